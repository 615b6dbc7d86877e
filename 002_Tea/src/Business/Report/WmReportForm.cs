/*
 * Shows takeaway sales reports for a chosen date range in two tabs, per-dish totals and
 * per-platform order totals, and prints either tab as a ticket. Two fields hold the shared state:
 * selectedTabName (the active tab's Name) and wmType (the selected platform code). Tab switches,
 * the radio checkboxes, the date-range buttons, the query button and the Enter key all lead to
 * OnQueryTouchClick, which picks QueryFoodSale or QueryWmOrderSale by tab name. The print handlers
 * re-run the same query, turn the result into placeholder dictionaries serialized as JSON, and
 * pass them to PrinterByDesignUtils.PrintTicket. A global keyboard hook is registered in the
 * constructor and released when the form closes.
 */
using DevComponents.AdvTree;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.SuperGrid;
using POSV1.Printer;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Tea.Component;
using Tea.Core;
using Tea.Core.Utils;
using Tea.Core.Wm;
using Tea.Entity;

namespace Tea.Business.Report
{
    /// <summary>
    /// 外卖销售报表（单品销售报表+外卖订单历史）
    /// </summary>
    public class WmReportForm : BusinessForm
    {
        /// <summary>
        /// 当前选中的TAB
        /// </summary>
        private string selectedTabName;

        /// <summary>
        /// 当前选中的外卖平台
        /// </summary>
        private int wmType;

        /// <summary>
        /// Designer component container; Dispose releases it only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Tea.Component.DoubleBufferPanelX doubleBufferPanelX1;
        private Tea.Component.DoubleBufferPanelX doubleBufferPanelX2;
        /// <summary>
        /// touchButtonX1 to touchButtonX7 are the date-range buttons; each has a KeyCode such as
        /// "today" or "lastWeek" that matches a case in OnConditionDateTouchClick.
        /// </summary>
        private Tea.Component.TouchButtonX touchButtonX6;
        private Tea.Component.TouchButtonX touchButtonX5;
        private Tea.Component.TouchButtonX touchButtonX4;
        private Tea.Component.TouchButtonX touchButtonX3;
        /// <summary>
        /// Wired to OnQueryTouchClick; its KeyCode is empty, so it never goes through the date
        /// switch.
        /// </summary>
        private Tea.Component.TouchButtonX queryButton;
        private Tea.Component.TouchButtonX touchButtonX2;
        private Tea.Component.TouchButtonX touchButtonX1;
        /// <summary>
        /// Its CloseClick event is wired to OnCloseClick, so the title-bar close shuts this form
        /// and its Owner.
        /// </summary>
        private Tea.Component.TopControls topControls1;
        /// <summary>
        /// Bound through DataSource to the dish summary list; columns map DishName, Price, Quantity
        /// and Total, and the footer carries the totals line built in QueryFoodSale.
        /// </summary>
        private DevComponents.DotNetBar.SuperGrid.SuperGridControl foodGridView;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn3;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn4;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn5;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn7;
        private DevComponents.DotNetBar.SuperTabControl superTabControl1;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel2;
        /// <summary>
        /// Tab item whose Name "order" is the key OnQueryTouchClick and OnPrintTouchClick switch
        /// on.
        /// </summary>
        private DevComponents.DotNetBar.SuperTabItem order;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel1;
        /// <summary>
        /// Tab item whose Name "food" selects the dish summary query and print.
        /// </summary>
        private DevComponents.DotNetBar.SuperTabItem food;
        /// <summary>
        /// Filled row by row in QueryWmOrderSale rather than through a DataSource; its footer is
        /// hidden in the designer.
        /// </summary>
        private DevComponents.DotNetBar.SuperGrid.SuperGridControl orderGridView;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn6;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn8;
        /// <summary>
        /// Start and end pickers both use the "yyyy-MM-dd HH:mm:ss" format, and every query and
        /// print formats them the same way for the API and the ticket.
        /// </summary>
        private Tea.Component.DatePicker startTimeInput;
        private Tea.Component.DatePicker endTimeInput;
        private Tea.Component.TouchButtonX touchButtonX7;
        private Tea.Component.TouchButtonX touchButtonX8;
        /// <summary>
        /// Radio-style checkboxes whose Tag strings "0", "1" and "2" become wmType in
        /// OnCheckedChanged.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX meituanCom;
        private DevComponents.DotNetBar.Controls.CheckBoxX baiduCom;
        private DevComponents.DotNetBar.Controls.CheckBoxX elemeCom;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        /// <summary>
        /// Has no DataPropertyName; QueryWmOrderSale fills its cell by position as the third value
        /// of each GridRow.
        /// </summary>
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn1;

        /// <summary>
        /// 构造函数
        /// </summary>
        public WmReportForm()
        {
            // The hook must be registered after the controls exist, because AppHookKeyDown reads
            // them through the query methods.
            InitializeComponent();
            // Paired with UnRegisterHook in OnFormClosing; without that call the global hook would
            // keep invoking this form after it closes.
            KeyboardUtils.Instance.RegisterHook(AppHookKeyDown);
        }

        /// <summary>
        /// 关闭按钮事件
        /// </summary>
        /// <param name="sender">事件触发源</param>
        /// <param name="e">事件参数</param>
        void OnCloseClick(object sender, System.EventArgs e)
        {
            // Closes the owning form first, so this form must have been shown with an Owner set.
            Owner.Close();
            Close();
        }

        /// <summary>
        /// 加载完毕
        /// </summary>
        /// <param name="e">参数</param>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // The designer leaves the tab index at 1, so switching to 0 raises SelectedTabChanged;
            // that sets selectedTabName to "food" and runs a first query. Without this step
            // selectedTabName would stay null and OnQueryTouchClick would do nothing.
            superTabControl1.SelectedTabIndex = 0;
            this.startTimeInput.Value = DateTime.Now.Date;
            // Formats today with a fixed 23:59:59 time and parses it back to get the last second
            // of the day, e.g. today at 14:05 gives an end of today 23:59:59.
            this.endTimeInput.Value =DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd 23:59:59"));
            // Re-queries now that the pickers hold today's full-day range.
            OnQueryTouchClick(this, null);

            // Setting Checked to false first guarantees that the following true assignment is a
            // real change. That change raises CheckedChanged, which sets wmType to 0 and queries
            // again.
            this.meituanCom.Checked = false;
            this.meituanCom.Checked = true;
        }

        /// <summary>
        /// 应用程序按键事件
        /// </summary>
        /// <param name="sender">事件出发元对象</param>
        /// <param name="e">事件参数</param>
        protected override void AppHookKeyDown(object sender, KeyEventArgs e)
        {
            // Enter re-runs the current tab's query and Escape closes this form and its owner; all
            // other keys are ignored.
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
        
        /// <summary>
        /// 效果同回车键效果一致
        /// </summary>
        /// <param name="sender">事件出发元对象</param>
        /// <param name="e">事件参数</param>
        protected override void OnEnterClick(object sender, System.EventArgs e)
        {
            // Passes null event args; OnQueryTouchClick never reads its args, so this is enough.
            OnQueryTouchClick(sender, null);
        }

        /// <summary>
        /// 卸载数据
        /// </summary>
        /// <param name="e">参数</param>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
            KeyboardUtils.Instance.UnRegisterHook(AppHookKeyDown);
        }

        /// <summary>
        /// 查询按钮点击事件
        /// </summary>
        /// <param name="sender">事件触发源</param>
        /// <param name="e">事件参数</param>
        private void OnQueryTouchClick(object sender, TouchEventArgs e)
        {
            // Dispatches on the active tab's Name. For a null or unknown name (before any tab
            // change) nothing is queried and the grids keep their contents.
            switch (selectedTabName)
            {
                case "food":
                    QueryFoodSale();
                    break;
                case "order":
                    QueryWmOrderSale();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 查询外卖单品销售
        /// </summary>
        private Tuple<List<WmDishSummaryEntity>, decimal, decimal> QueryFoodSale()
        {
            // Clears the old rows first so an empty or null response leaves an empty grid with a
            // zero footer.
            foodGridView.PrimaryGrid.Rows.Clear();
            string startTime = this.startTimeInput.Value.ToString("yyyy-MM-dd HH:mm:ss");
            string endTime = this.endTimeInput.Value.ToString("yyyy-MM-dd HH:mm:ss");
            // The dish summary is filtered by the current wmType as well as the date range.
            BaseResponse<WmDishSummaryEntity> responseData = MeituanApi.QueryWmDishSummary(wmType, startTime, endTime); //查询单品汇总
            // totalRecord stays 0 when the response has no rows, so the footer then reads zero
            // records, quantity and amount.
            decimal totalQuantity = 0, totalMoney = 0, totalRecord = 0;
            if (responseData.Data != null && responseData.Data.Count > 0)
            {
                // Sums across all dishes; e.g. rows (Quantity 3, Total 12.5) and (5, 20) give
                // quantity 8, amount 32.5 and a record count of 2.
                foreach (var wmDishSummary in responseData.Data)
                {
                    totalQuantity += wmDishSummary.Quantity;
                    totalMoney += wmDishSummary.Total;
                }
                totalRecord = responseData.Data.Count;
                foodGridView.PrimaryGrid.DataSource = responseData.Data;
            }
            foodGridView.PrimaryGrid.Footer.Text = "记录数：" + totalRecord + "       商品数量合计：" + totalQuantity + "      金额合计：" + totalMoney;
            // The returned list can be null when the response had no data; the totals are then 0.
            // PrintFoodSale relies on this tuple never being null itself.
            return new Tuple<List<WmDishSummaryEntity>, decimal, decimal>(responseData.Data, totalQuantity, totalMoney);
        }

        /// <summary>
        /// 查询外卖订单历史
        /// </summary>
        private List<WmOrderSummaryEntity> QueryWmOrderSale()
        {
            orderGridView.PrimaryGrid.Rows.Clear();
            string startTime = this.startTimeInput.Value.ToString("yyyy-MM-dd HH:mm:ss");
            string endTime = this.endTimeInput.Value.ToString("yyyy-MM-dd HH:mm:ss");
            // Unlike the dish query, this call takes only the date range; wmType does not enter
            // it.
            BaseResponse<WmOrderSummaryEntity> responseData = MeituanApi.QueryWmOrderSummary(startTime, endTime);
            List<GridRow> gridRows = new List<GridRow>();
            if (responseData.Data != null && responseData.Data.Count > 0)
            {
                // Only the first summary object is read; it carries per-platform and overall
                // counts and amounts as separate fields.
                var dataRow = responseData.Data[0];
                GridRow gridRow = new GridRow("");
                // Each GridRow takes its values by position (brand label, order count, amount),
                // matching the three columns of orderGridView.
                gridRow = new GridRow("美团外卖", dataRow.meituanQuantity, StringUtils.Random(dataRow.meituanAmount));
                gridRows.Add(gridRow);
                gridRow = new GridRow("饿了么外卖", dataRow.elemeQuantity, StringUtils.Random(dataRow.elemeAmount));
                gridRows.Add(gridRow);
                gridRow = new GridRow("百度外卖", dataRow.baiduQuantity, StringUtils.Random(dataRow.baiduAmount));
                gridRows.Add(gridRow);
                // The fourth row shows the overall quantity and amount from the same object and is
                // drawn in bold to set it apart.
                gridRow = new GridRow("合计", dataRow.quantity, StringUtils.Random(dataRow.amount));
                gridRow.CellStyles.Default.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
                gridRows.Add(gridRow);
            }
            // Adds nothing when the response is empty, leaving the cleared grid blank.
            orderGridView.PrimaryGrid.Rows.AddRange(gridRows);
            // Returns the raw list, possibly null, so PrintOrderSale can build its ticket from the
            // same data.
            return responseData.Data;
        }
        
        /// <summary>
        /// 查询日期设置
        /// </summary>
        /// <param name="sender">事件触发源</param>
        /// <param name="e">事件参数</param>
        private void OnConditionDateTouchClick(object sender, TouchEventArgs e)
        {
            // The case strings match the KeyCode values set on the date buttons; any other value
            // leaves the range unchanged and only re-queries.
            string dateValue = e.Value;
            switch (dateValue)
            {
                case "today": //当天
                    startTimeInput.Value = DateTime.Now.Date;
                    endTimeInput.Value = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd 23:59:59"));
                    break;
                case "yesterday": //昨天
                    startTimeInput.Value = DateTime.Now.AddDays(-1).Date;
                    endTimeInput.Value = DateTime.Parse(DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd 23:59:59"));
                    break;
                case "curWeek": //本周
                    int dweek;
                    // DayOfWeek counts from Sunday = 0, so subtracting 1 gives days since Monday.
                    // Sunday gives -1 and is mapped to 6 so the week still starts on Monday; e.g.
                    // Wednesday gives 2, and the start moves back two days.
                    dweek = (int)DateTime.Now.DayOfWeek-1;
                    if (dweek == -1)
                    {
                        dweek = 6;
                    }
                    startTimeInput.Value = DateTime.Now.AddDays(-dweek).Date;
                    endTimeInput.Value = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd 23:59:59"));
                    break;
                case "lastWeek"://上周
                    int lweek;
                    lweek = (int)DateTime.Now.DayOfWeek-1;
                    if (lweek == -1)//特殊情况，如果是周日，让它变为6，方便往前推算
                    {
                        lweek = 6;
                    }
                    // Last week runs from the Monday 7 days before this week's Monday to the day
                    // before this week's Monday. On a Wednesday (lweek 2) the start is 9 days back
                    // and the end is 3 days back at 23:59:59.
                    startTimeInput.Value = DateTime.Now.AddDays(-lweek-7).Date;
                    endTimeInput.Value = DateTime.Parse(DateTime.Now.AddDays(-lweek-1).ToString("yyyy-MM-dd 23:59:59"));
                    break;
                case "curMonth"://当月
                    int daycount;
                    // Day - 1 is the number of days since the 1st; e.g. on the 15th, stepping back
                    // 14 days lands on the 1st.
                    daycount = DateTime.Now.Day -1;
                    startTimeInput.Value = DateTime.Now.AddDays(-daycount).Date;
                    endTimeInput.Value = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd 23:59:59"));
                    break;
                case "lastMonth"://上月
                    int paycount;
                    paycount = DateTime.Now.Day - 1;
                    // Goes back to the 1st of this month, then one month back, to reach the 1st of
                    // the previous month. Doing the month step after the day step keeps it
                    // independent of month length.
                    startTimeInput.Value = DateTime.Now.AddDays(-paycount).AddMonths(-1).Date;
                    // Stepping back Day days from today ends on the last day of the previous
                    // month; e.g. on 15 March, 15 days back is the last day of February, whatever
                    // its length.
                    endTimeInput.Value = DateTime.Parse(DateTime.Now.AddDays(-paycount -1).ToString("yyyy-MM-dd 23:59:59"));
                    break;
                case "lastDay":
                    // Steps back from the currently chosen start date, not from today, so repeated
                    // presses walk back one day at a time.
                    DateTime selectTime = Convert.ToDateTime(this.startTimeInput.Value); //获取选择的日期往前一天
                    startTimeInput.Value = selectTime.AddDays(-1).Date;
                    endTimeInput.Value = DateTime.Parse(selectTime.AddDays(-1).ToString("yyyy-MM-dd 23:59:59"));
                    break;
            }

            // Re-queries the active tab with the new range; the default branch also lands here.
            OnQueryTouchClick(sender, e);
        }

        /// <summary>
        /// SuperTabControl1_SelectedTabChanged(选项卡切换。值发生变化，查询相应数据)
        /// </summary>
        /// <param name="sender">参数</param>
        /// <param name="e">参数</param>
        private void OnSelectedTabChanged(object sender, SuperTabStripSelectedTabChangedEventArgs e)
        {
            // NewValue.Name is the SuperTabItem Name, "food" or "order", which OnQueryTouchClick
            // and OnPrintTouchClick switch on.
            selectedTabName = e.NewValue.Name;
            OnQueryTouchClick(sender, null);
        }

        /// <summary>
        /// 打印按钮触发事件
        /// </summary>
        /// <param name="sender">事件触发源</param>
        /// <param name="e">参数</param>
        private void OnPrintTouchClick(object sender, TouchEventArgs e)
        {
            // Like the query dispatch, prints nothing when no tab name has been recorded.
            switch (selectedTabName)
            {
                case "food":
                    PrintFoodSale();
                    break;
                case "order":
                    PrintOrderSale();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 打印外卖单品汇总
        /// </summary>
        private void PrintFoodSale()
        {
            // Re-queries so the ticket matches the current range and platform, even if the pickers
            // changed without a query.
            Tuple<List<WmDishSummaryEntity>, decimal, decimal> result = this.QueryFoodSale(); //打印之前强制查询一次
            List<VariableValue> variableValues = new List<VariableValue>();
            List<Dictionary<string, object>> wmDishSummaryValues = new List<Dictionary<string, object>>();
            // With no rows the list still gets the total row below, so the ticket prints a zero
            // total.
            if (result != null && result.Item1 != null && result.Item1.Count > 0)
            {
                foreach (var item in result.Item1)
                {
                    Dictionary<string, object> wmDishSummaryValue = new Dictionary<string, object>();
                    wmDishSummaryValue.Add("@品名@", StringUtils.GetString(item.DishName));
                    wmDishSummaryValue.Add("@数量@", StringUtils.GetString(item.Quantity));
                    wmDishSummaryValue.Add("@金额@", StringUtils.GetString(item.Total));
                    wmDishSummaryValues.Add(wmDishSummaryValue);
                }
            }
            // The total row reuses the dish placeholders, with the name column set to the label
            // for the total.
            var totalValue = new Dictionary<string, object>();
            totalValue.Add("@品名@", "合计");
            totalValue.Add("@数量@", result.Item2);
            totalValue.Add("@金额@", result.Item3);
            wmDishSummaryValues.Add(totalValue);
            // The rows are passed as a JSON string tagged DataType.List under the variable name
            // the ticket template expects.
            variableValues.Add(new VariableValue("单品列表", JsonUtils.Serialize(wmDishSummaryValues), DataType.List));

            var startTime = this.startTimeInput.Value.ToString("yyyy-MM-dd HH:mm:ss");
            var endTime = this.endTimeInput.Value.ToString("yyyy-MM-dd HH:mm:ss");
            var systemVariables = new Dictionary<string, string>();
            systemVariables.Add("@小票标题@", "外卖单品销售汇总");
            // Store and worker details come from the logged-in worker held in Global.Instance.
            systemVariables.Add("@门店名称@", Global.Instance.Worker.StoreName);
            systemVariables.Add("@门店编码@", Global.Instance.Worker.StoreNo);
            systemVariables.Add("@开始时间@", startTime);
            systemVariables.Add("@结束时间@", endTime);
            // The brand header always reflects wmType through GetCurrentCheckedWmTxt.
            systemVariables.Add("@外卖品牌@", GetCurrentCheckedWmTxt());
            systemVariables.Add("@打印时间@", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            systemVariables.Add("@打印人@", Global.Instance.Worker.WorkerNo);
            variableValues.Add(new VariableValue("系统变量", JsonUtils.Serialize(systemVariables), DataType.Simple));

            // Prints with the "WmProductSaleA" template and the collected variables.
            PrinterByDesignUtils.PrintTicket("WmProductSaleA", variableValues, true, false, true, 1);
        }

        /// <summary>
        /// 打印外卖订单汇总
        /// </summary>
        private void PrintOrderSale()
        {
            // Re-queries so the printed figures match the order grid.
            List<WmOrderSummaryEntity> wmOrderSummarys = this.QueryWmOrderSale(); //打印之前强制查询一次
            List<VariableValue> variableValues = new List<VariableValue>();
            List<Dictionary<string, object>> wmOrderSummaryValues = new List<Dictionary<string, object>>();
            Dictionary<string, object> wmOrderSummaryValue;
            // The ticket rows are built only when data came back, so with no data the list is
            // empty and no total row is added.
            if (wmOrderSummarys != null && wmOrderSummarys.Count > 0)
            {
                // Reads the first summary object only, mirroring QueryWmOrderSale, and emits the
                // same four rows: three platforms, then the total.
                var wmOrderSummary = wmOrderSummarys[0];
                wmOrderSummaryValue = new Dictionary<string, object>();
                wmOrderSummaryValue.Add("@外卖品牌@", "美团外卖");
                wmOrderSummaryValue.Add("@数量@", wmOrderSummary.meituanQuantity);
                wmOrderSummaryValue.Add("@金额@", StringUtils.Random(wmOrderSummary.meituanAmount));
                wmOrderSummaryValues.Add(wmOrderSummaryValue);
                wmOrderSummaryValue = new Dictionary<string, object>();
                wmOrderSummaryValue.Add("@外卖品牌@", "饿了么外卖");
                wmOrderSummaryValue.Add("@数量@", wmOrderSummary.elemeQuantity);
                wmOrderSummaryValue.Add("@金额@", StringUtils.Random(wmOrderSummary.elemeAmount));
                wmOrderSummaryValues.Add(wmOrderSummaryValue);
                wmOrderSummaryValue = new Dictionary<string, object>();
                wmOrderSummaryValue.Add("@外卖品牌@", "百度外卖");
                wmOrderSummaryValue.Add("@数量@", wmOrderSummary.baiduQuantity);
                wmOrderSummaryValue.Add("@金额@", StringUtils.Random(wmOrderSummary.baiduAmount));
                wmOrderSummaryValues.Add(wmOrderSummaryValue);
                wmOrderSummaryValue = new Dictionary<string, object>();
                wmOrderSummaryValue.Add("@外卖品牌@", "合计");
                wmOrderSummaryValue.Add("@数量@", wmOrderSummary.quantity);
                wmOrderSummaryValue.Add("@金额@", StringUtils.Random(wmOrderSummary.amount));
                wmOrderSummaryValues.Add(wmOrderSummaryValue);
            }

            // Uses the same variable name as the dish ticket, so the "WmSummaryA" template reads
            // its rows from that name.
            variableValues.Add(new VariableValue("单品列表", JsonUtils.Serialize(wmOrderSummaryValues), DataType.List));

            var startTime = this.startTimeInput.Value.ToString("yyyy-MM-dd HH:mm:ss");
            var endTime = this.endTimeInput.Value.ToString("yyyy-MM-dd HH:mm:ss");
            var systemVariables = new Dictionary<string, string>();
            systemVariables.Add("@小票标题@", "外卖订单销售汇总");
            systemVariables.Add("@门店名称@", Global.Instance.Worker.StoreName);
            systemVariables.Add("@门店编码@", Global.Instance.Worker.StoreNo);
            systemVariables.Add("@开始时间@", startTime);
            systemVariables.Add("@结束时间@", endTime);
            // The header shows the label for the current wmType, although the order query itself
            // was not filtered by it.
            systemVariables.Add("@外卖品牌@", GetCurrentCheckedWmTxt());
            systemVariables.Add("@打印时间@", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            systemVariables.Add("@打印人@", Global.Instance.Worker.WorkerNo);
            variableValues.Add(new VariableValue("系统变量", JsonUtils.Serialize(systemVariables), DataType.Simple));
            PrinterByDesignUtils.PrintTicket("WmSummaryA", variableValues, true, false, true, 1);
        }

        /// <summary>
        /// 切换外卖发生变化
        /// </summary>
        /// <param name="sender">事件触发源</param>
        /// <param name="e">参数</param>
        private void OnCheckedChanged(object sender, System.EventArgs e)
        {
            // Radio-style checkboxes raise CheckedChanged both on the box being unchecked and on
            // the box being checked; only the checked one acts, so each switch runs one query.
            var checkBoxX = sender as CheckBoxX;
            if (checkBoxX.Checked)
            {
                // The Tag strings "0", "1" and "2" set in the designer become wmType, which
                // QueryFoodSale sends to the API.
                this.wmType = StringUtils.GetInt(checkBoxX.Tag);
                OnQueryTouchClick(sender, null);
            }
        }

        /// <summary>
        /// 获取当前选中的外卖文本
        /// </summary>
        /// <returns>当前选中外卖</returns>
        private string GetCurrentCheckedWmTxt()
        {
            string wmTxt = string.Empty;
            // Codes 0, 1 and 2 give the same labels as the rows in the order summary; any other
            // value gives an empty string.
            switch (this.wmType)
            {
                case 0:
                    wmTxt = "美团外卖";
                    break;
                case 1:
                    wmTxt = "饿了么外卖";
                    break;
                case 2:
                    wmTxt = "百度外卖";
                    break;
            }
            return wmTxt;
        }

        /// <summary>
        /// 销毁
        /// </summary>
        /// <param name="disposing">销毁</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only on an explicit dispose; the base call always
            // runs after it.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 初始化界面组件
        /// </summary>
        private void InitializeComponent()
        {
            this.doubleBufferPanelX1 = new Tea.Component.DoubleBufferPanelX();
            this.superTabControl1 = new DevComponents.DotNetBar.SuperTabControl();
            this.superTabControlPanel1 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.foodGridView = new DevComponents.DotNetBar.SuperGrid.SuperGridControl();
            this.gridColumn3 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn4 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn5 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn7 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.food = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel2 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.orderGridView = new DevComponents.DotNetBar.SuperGrid.SuperGridControl();
            this.gridColumn6 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn8 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn1 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.order = new DevComponents.DotNetBar.SuperTabItem();
            this.doubleBufferPanelX2 = new Tea.Component.DoubleBufferPanelX();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.meituanCom = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.baiduCom = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.elemeCom = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.touchButtonX8 = new Tea.Component.TouchButtonX();
            this.touchButtonX7 = new Tea.Component.TouchButtonX();
            this.endTimeInput = new Tea.Component.DatePicker();
            this.startTimeInput = new Tea.Component.DatePicker();
            this.touchButtonX6 = new Tea.Component.TouchButtonX();
            this.touchButtonX5 = new Tea.Component.TouchButtonX();
            this.touchButtonX4 = new Tea.Component.TouchButtonX();
            this.touchButtonX3 = new Tea.Component.TouchButtonX();
            this.queryButton = new Tea.Component.TouchButtonX();
            this.touchButtonX2 = new Tea.Component.TouchButtonX();
            this.touchButtonX1 = new Tea.Component.TouchButtonX();
            this.topControls1 = new Tea.Component.TopControls();
            this.doubleBufferPanelX1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.superTabControl1)).BeginInit();
            this.superTabControl1.SuspendLayout();
            this.superTabControlPanel1.SuspendLayout();
            this.superTabControlPanel2.SuspendLayout();
            this.doubleBufferPanelX2.SuspendLayout();
            this.groupPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // doubleBufferPanelX1
            // 
            this.doubleBufferPanelX1.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX1.Controls.Add(this.superTabControl1);
            this.doubleBufferPanelX1.Controls.Add(this.doubleBufferPanelX2);
            this.doubleBufferPanelX1.Controls.Add(this.topControls1);
            this.doubleBufferPanelX1.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX1.Dock = DockStyle.Fill;
            this.doubleBufferPanelX1.Location = new System.Drawing.Point(5, 1);
            this.doubleBufferPanelX1.Name = "doubleBufferPanelX1";
            this.doubleBufferPanelX1.Size = new System.Drawing.Size(923, 624);
            // 
            // 
            // 
            this.doubleBufferPanelX1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX1.Style.BackColor1.Alpha = ((byte)(0));
            this.doubleBufferPanelX1.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX1.Style.BackColor2.Alpha = ((byte)(0));
            this.doubleBufferPanelX1.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.doubleBufferPanelX1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.doubleBufferPanelX1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.doubleBufferPanelX1.Style.GradientAngle = 90;
            this.doubleBufferPanelX1.TabIndex = 8;
            // 
            // superTabControl1
            // 
            this.superTabControl1.AutoCloseTabs = false;
            this.superTabControl1.CloseButtonOnTabsAlwaysDisplayed = false;
            // 
            // 
            // 
            // 
            // 
            // 
            this.superTabControl1.ControlBox.CloseBox.Name = "";
            // 
            // 
            // 
            this.superTabControl1.ControlBox.MenuBox.Name = "";
            this.superTabControl1.ControlBox.Name = "";
            this.superTabControl1.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.superTabControl1.ControlBox.MenuBox,
            this.superTabControl1.ControlBox.CloseBox});
            this.superTabControl1.ControlBox.Visible = false;
            this.superTabControl1.Controls.Add(this.superTabControlPanel1);
            this.superTabControl1.Controls.Add(this.superTabControlPanel2);
            this.superTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControl1.Location = new System.Drawing.Point(0, 135);
            this.superTabControl1.Name = "superTabControl1";
            this.superTabControl1.ReorderTabsEnabled = true;
            this.superTabControl1.SelectedTabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.superTabControl1.SelectedTabIndex = 1;
            this.superTabControl1.Size = new System.Drawing.Size(923, 489);
            this.superTabControl1.TabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.superTabControl1.TabHorizontalSpacing = 15;
            this.superTabControl1.TabIndex = 17;
            this.superTabControl1.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.food,
            this.order});
            this.superTabControl1.TabStyle = DevComponents.DotNetBar.eSuperTabStyle.OneNote2007;
            this.superTabControl1.Text = "superTabControl1";
            this.superTabControl1.SelectedTabChanged += new System.EventHandler<DevComponents.DotNetBar.SuperTabStripSelectedTabChangedEventArgs>(this.OnSelectedTabChanged);
            // 
            // superTabControlPanel1
            // 
            this.superTabControlPanel1.Controls.Add(this.foodGridView);
            this.superTabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel1.Location = new System.Drawing.Point(0, 36);
            this.superTabControlPanel1.Name = "superTabControlPanel1";
            this.superTabControlPanel1.Size = new System.Drawing.Size(923, 453);
            this.superTabControlPanel1.TabIndex = 1;
            this.superTabControlPanel1.TabItem = this.food;
            // 
            // foodGridView
            // 
            this.foodGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.foodGridView.FilterExprColors.SysFunction = System.Drawing.Color.DarkRed;
            this.foodGridView.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.foodGridView.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.foodGridView.Location = new System.Drawing.Point(0, 0);
            this.foodGridView.Name = "foodGridView";
            this.foodGridView.Padding = new System.Windows.Forms.Padding(5);
            // 
            // 
            // 
            this.foodGridView.PrimaryGrid.AllowEdit = false;
            this.foodGridView.PrimaryGrid.AutoGenerateColumns = false;
            this.foodGridView.PrimaryGrid.Columns.Add(this.gridColumn3);
            this.foodGridView.PrimaryGrid.Columns.Add(this.gridColumn4);
            this.foodGridView.PrimaryGrid.Columns.Add(this.gridColumn5);
            this.foodGridView.PrimaryGrid.Columns.Add(this.gridColumn7);
            this.foodGridView.PrimaryGrid.DefaultVisualStyles.FooterStyles.Default.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.foodGridView.PrimaryGrid.DefaultVisualStyles.FooterStyles.Default.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.foodGridView.PrimaryGrid.Footer.RowHeight = 28;
            this.foodGridView.PrimaryGrid.Footer.Text = "";
            this.foodGridView.PrimaryGrid.RowHeaderIndexOffset = 1;
            this.foodGridView.PrimaryGrid.ShowRowGridIndex = true;
            this.foodGridView.Size = new System.Drawing.Size(923, 453);
            this.foodGridView.TabIndex = 13;
            this.foodGridView.Text = "dataGridView";
            // 
            // gridColumn3
            // 
            this.gridColumn3.DataPropertyName = "DishName";
            this.gridColumn3.Name = "品/项名";
            this.gridColumn3.Width = 200;
            // 
            // gridColumn4
            // 
            this.gridColumn4.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleCenter;
            this.gridColumn4.DataPropertyName = "Price";
            this.gridColumn4.HeaderText = "单价";
            this.gridColumn4.Name = "单价";
            this.gridColumn4.Width = 70;
            // 
            // gridColumn5
            // 
            this.gridColumn5.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleCenter;
            this.gridColumn5.DataPropertyName = "Quantity";
            this.gridColumn5.HeaderText = "数量";
            this.gridColumn5.Name = "数量";
            this.gridColumn5.Width = 80;
            // 
            // gridColumn7
            // 
            this.gridColumn7.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleCenter;
            this.gridColumn7.DataPropertyName = "Total";
            this.gridColumn7.Name = "金额";
            this.gridColumn7.Width = 80;
            // 
            // food
            // 
            this.food.AttachedControl = this.superTabControlPanel1;
            this.food.GlobalItem = false;
            this.food.Name = "food";
            this.food.Text = "外卖商品汇总";
            // 
            // superTabControlPanel2
            // 
            this.superTabControlPanel2.Controls.Add(this.orderGridView);
            this.superTabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel2.Location = new System.Drawing.Point(0, 36);
            this.superTabControlPanel2.Name = "superTabControlPanel2";
            this.superTabControlPanel2.Size = new System.Drawing.Size(923, 453);
            this.superTabControlPanel2.TabIndex = 0;
            this.superTabControlPanel2.TabItem = this.order;
            // 
            // orderGridView
            // 
            this.orderGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.orderGridView.FilterExprColors.SysFunction = System.Drawing.Color.DarkRed;
            this.orderGridView.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.orderGridView.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.orderGridView.Location = new System.Drawing.Point(0, 0);
            this.orderGridView.Name = "orderGridView";
            this.orderGridView.Padding = new System.Windows.Forms.Padding(5);
            // 
            // 
            // 
            this.orderGridView.PrimaryGrid.AllowEdit = false;
            this.orderGridView.PrimaryGrid.AutoGenerateColumns = false;
            this.orderGridView.PrimaryGrid.Columns.Add(this.gridColumn6);
            this.orderGridView.PrimaryGrid.Columns.Add(this.gridColumn8);
            this.orderGridView.PrimaryGrid.Columns.Add(this.gridColumn1);
            this.orderGridView.PrimaryGrid.DefaultVisualStyles.FooterStyles.Default.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.orderGridView.PrimaryGrid.DefaultVisualStyles.FooterStyles.Default.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.orderGridView.PrimaryGrid.Footer.RowHeight = 28;
            this.orderGridView.PrimaryGrid.Footer.Text = "";
            this.orderGridView.PrimaryGrid.Footer.Visible = false;
            this.orderGridView.PrimaryGrid.RowHeaderIndexOffset = 1;
            this.orderGridView.PrimaryGrid.ShowRowGridIndex = true;
            this.orderGridView.Size = new System.Drawing.Size(923, 453);
            this.orderGridView.TabIndex = 5;
            this.orderGridView.Text = "dataGridView";
            // 
            // gridColumn6
            // 
            this.gridColumn6.DataPropertyName = "Item1";
            this.gridColumn6.Name = "外卖品牌";
            this.gridColumn6.Width = 130;
            // 
            // gridColumn8
            // 
            this.gridColumn8.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleCenter;
            this.gridColumn8.DataPropertyName = "Item2";
            this.gridColumn8.Name = "订单数量";
            // 
            // gridColumn1
            // 
            this.gridColumn1.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleCenter;
            this.gridColumn1.Name = "订单总额";
            // 
            // order
            // 
            this.order.AttachedControl = this.superTabControlPanel2;
            this.order.GlobalItem = false;
            this.order.Name = "order";
            this.order.Text = "外卖订单汇总";
            // 
            // doubleBufferPanelX2
            // 
            this.doubleBufferPanelX2.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX2.Controls.Add(this.groupPanel1);
            this.doubleBufferPanelX2.Controls.Add(this.touchButtonX8);
            this.doubleBufferPanelX2.Controls.Add(this.touchButtonX7);
            this.doubleBufferPanelX2.Controls.Add(this.endTimeInput);
            this.doubleBufferPanelX2.Controls.Add(this.startTimeInput);
            this.doubleBufferPanelX2.Controls.Add(this.touchButtonX6);
            this.doubleBufferPanelX2.Controls.Add(this.touchButtonX5);
            this.doubleBufferPanelX2.Controls.Add(this.touchButtonX4);
            this.doubleBufferPanelX2.Controls.Add(this.touchButtonX3);
            this.doubleBufferPanelX2.Controls.Add(this.queryButton);
            this.doubleBufferPanelX2.Controls.Add(this.touchButtonX2);
            this.doubleBufferPanelX2.Controls.Add(this.touchButtonX1);
            this.doubleBufferPanelX2.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX2.Dock = DockStyle.Top;
            this.doubleBufferPanelX2.Location = new System.Drawing.Point(0, 45);
            this.doubleBufferPanelX2.Name = "doubleBufferPanelX2";
            this.doubleBufferPanelX2.Size = new System.Drawing.Size(923, 90);
            // 
            // 
            // 
            this.doubleBufferPanelX2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX2.Style.BackColor1.Alpha = ((byte)(0));
            this.doubleBufferPanelX2.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX2.Style.BackColor2.Alpha = ((byte)(0));
            this.doubleBufferPanelX2.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.doubleBufferPanelX2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.doubleBufferPanelX2.Style.GradientAngle = 90;
            this.doubleBufferPanelX2.TabIndex = 9;
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.meituanCom);
            this.groupPanel1.Controls.Add(this.baiduCom);
            this.groupPanel1.Controls.Add(this.elemeCom);
            this.groupPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel1.Location = new System.Drawing.Point(620, 12);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(275, 49);
            // 
            // 
            // 
            this.groupPanel1.Style.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel1.Style.BackColor2 = System.Drawing.Color.Transparent;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColor = System.Drawing.Color.Transparent;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.Style.TextColor = System.Drawing.Color.Black;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.TabIndex = 270;
            this.groupPanel1.Text = "请选择外卖类型";
            // 
            // meituanCom
            // 
            // 
            // 
            // 
            this.meituanCom.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.meituanCom.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.meituanCom.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.meituanCom.Location = new System.Drawing.Point(3, 2);
            this.meituanCom.Name = "meituanCom";
            this.meituanCom.Size = new System.Drawing.Size(67, 23);
            this.meituanCom.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.meituanCom.TabIndex = 267;
            this.meituanCom.Tag = "0";
            this.meituanCom.Text = "美团";
            this.meituanCom.TextColor = System.Drawing.Color.Black;
            this.meituanCom.CheckedChanged += new System.EventHandler(this.OnCheckedChanged);
            // 
            // baiduCom
            // 
            // 
            // 
            // 
            this.baiduCom.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.baiduCom.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.baiduCom.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.baiduCom.Location = new System.Drawing.Point(158, 2);
            this.baiduCom.Name = "baiduCom";
            this.baiduCom.Size = new System.Drawing.Size(67, 23);
            this.baiduCom.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.baiduCom.TabIndex = 269;
            this.baiduCom.Tag = "2";
            this.baiduCom.Text = "百度";
            this.baiduCom.TextColor = System.Drawing.Color.Black;
            this.baiduCom.CheckedChanged += new System.EventHandler(this.OnCheckedChanged);
            // 
            // elemeCom
            // 
            // 
            // 
            // 
            this.elemeCom.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.elemeCom.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.elemeCom.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.elemeCom.Location = new System.Drawing.Point(76, 2);
            this.elemeCom.Name = "elemeCom";
            this.elemeCom.Size = new System.Drawing.Size(67, 23);
            this.elemeCom.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.elemeCom.TabIndex = 268;
            this.elemeCom.Tag = "1";
            this.elemeCom.Text = "饿了么";
            this.elemeCom.TextColor = System.Drawing.Color.Black;
            this.elemeCom.CheckedChanged += new System.EventHandler(this.OnCheckedChanged);
            // 
            // touchButtonX8
            // 
            this.touchButtonX8.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX8.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX8.BackColor4 = System.Drawing.Color.Tan;
            // 
            // 
            // 
            this.touchButtonX8.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX8.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX8.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX8.EnableFlyout = false;
            this.touchButtonX8.FlyoutContent = null;
            this.touchButtonX8.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Bottom;
            this.touchButtonX8.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX8.KeyCode = "";
            this.touchButtonX8.Location = new System.Drawing.Point(516, 12);
            this.touchButtonX8.Lock = false;
            this.touchButtonX8.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX8.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX8.LockSymbolSize = 0F;
            this.touchButtonX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.touchButtonX8.Name = "touchButtonX8";
            this.touchButtonX8.Notify = false;
            this.touchButtonX8.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX8.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX8.NotifyText = "99+";
            this.touchButtonX8.ShowSymbol = false;
            this.touchButtonX8.Size = new System.Drawing.Size(75, 29);
            // 
            // 
            // 
            this.touchButtonX8.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX8.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX8.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX8.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.touchButtonX8.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX8.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX8.Style.GradientAngle = 90;
            this.touchButtonX8.SymbolCode = "\uF058";
            this.touchButtonX8.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX8.SymbolSize = 0F;
            this.touchButtonX8.TabIndex = 215;
            this.touchButtonX8.Text = "打印";
            this.touchButtonX8.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnPrintTouchClick);
            // 
            // touchButtonX7
            // 
            this.touchButtonX7.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX7.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX7.BackColor4 = System.Drawing.Color.Tan;
            // 
            // 
            // 
            this.touchButtonX7.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX7.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX7.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX7.EnableFlyout = false;
            this.touchButtonX7.FlyoutContent = null;
            this.touchButtonX7.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Bottom;
            this.touchButtonX7.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX7.KeyCode = "lastDay";
            this.touchButtonX7.Location = new System.Drawing.Point(360, 51);
            this.touchButtonX7.Lock = false;
            this.touchButtonX7.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX7.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX7.LockSymbolSize = 0F;
            this.touchButtonX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.touchButtonX7.Name = "touchButtonX7";
            this.touchButtonX7.Notify = false;
            this.touchButtonX7.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX7.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX7.NotifyText = "99+";
            this.touchButtonX7.ShowSymbol = false;
            this.touchButtonX7.Size = new System.Drawing.Size(75, 29);
            // 
            // 
            // 
            this.touchButtonX7.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX7.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX7.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX7.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.touchButtonX7.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX7.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX7.Style.GradientAngle = 90;
            this.touchButtonX7.SymbolCode = "\uF058";
            this.touchButtonX7.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX7.SymbolSize = 0F;
            this.touchButtonX7.TabIndex = 184;
            this.touchButtonX7.Text = "前一天";
            this.touchButtonX7.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnConditionDateTouchClick);
            // 
            // endTimeInput
            // 
            this.endTimeInput.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.endTimeInput.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.endTimeInput.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            // 
            // 
            // 
            this.endTimeInput.HeaderColor = System.Drawing.Color.Empty;
            this.endTimeInput.Location = new System.Drawing.Point(218, 12);
            this.endTimeInput.Name = "endTimeInput";
            this.endTimeInput.Size = new System.Drawing.Size(200, 29);
            this.endTimeInput.TabIndex = 159;
            // 
            // startTimeInput
            // 
            this.startTimeInput.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.startTimeInput.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.startTimeInput.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            // 
            // 
            // 
            this.startTimeInput.HeaderColor = System.Drawing.Color.Empty;
            this.startTimeInput.Location = new System.Drawing.Point(12, 12);
            this.startTimeInput.Name = "startTimeInput";
            this.startTimeInput.Size = new System.Drawing.Size(200, 29);
            this.startTimeInput.TabIndex = 137;
            // 
            // touchButtonX6
            // 
            this.touchButtonX6.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX6.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX6.BackColor4 = System.Drawing.Color.Tan;
            // 
            // 
            // 
            this.touchButtonX6.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX6.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX6.EnableFlyout = false;
            this.touchButtonX6.FlyoutContent = null;
            this.touchButtonX6.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Bottom;
            this.touchButtonX6.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX6.KeyCode = "lastMonth";
            this.touchButtonX6.Location = new System.Drawing.Point(302, 51);
            this.touchButtonX6.Lock = false;
            this.touchButtonX6.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX6.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX6.LockSymbolSize = 0F;
            this.touchButtonX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.touchButtonX6.Name = "touchButtonX6";
            this.touchButtonX6.Notify = false;
            this.touchButtonX6.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX6.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX6.NotifyText = "99+";
            this.touchButtonX6.ShowSymbol = false;
            this.touchButtonX6.Size = new System.Drawing.Size(52, 29);
            // 
            // 
            // 
            this.touchButtonX6.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX6.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX6.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX6.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.touchButtonX6.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX6.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX6.Style.GradientAngle = 90;
            this.touchButtonX6.SymbolCode = "\uF058";
            this.touchButtonX6.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX6.SymbolSize = 0F;
            this.touchButtonX6.TabIndex = 115;
            this.touchButtonX6.Text = "上月";
            this.touchButtonX6.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnConditionDateTouchClick);
            // 
            // touchButtonX5
            // 
            this.touchButtonX5.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX5.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX5.BackColor4 = System.Drawing.Color.Tan;
            // 
            // 
            // 
            this.touchButtonX5.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX5.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX5.EnableFlyout = false;
            this.touchButtonX5.FlyoutContent = null;
            this.touchButtonX5.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Bottom;
            this.touchButtonX5.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX5.KeyCode = "curMonth";
            this.touchButtonX5.Location = new System.Drawing.Point(244, 51);
            this.touchButtonX5.Lock = false;
            this.touchButtonX5.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX5.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX5.LockSymbolSize = 0F;
            this.touchButtonX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.touchButtonX5.Name = "touchButtonX5";
            this.touchButtonX5.Notify = false;
            this.touchButtonX5.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX5.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX5.NotifyText = "99+";
            this.touchButtonX5.ShowSymbol = false;
            this.touchButtonX5.Size = new System.Drawing.Size(52, 29);
            // 
            // 
            // 
            this.touchButtonX5.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX5.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX5.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX5.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.touchButtonX5.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX5.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX5.Style.GradientAngle = 90;
            this.touchButtonX5.SymbolCode = "\uF058";
            this.touchButtonX5.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX5.SymbolSize = 0F;
            this.touchButtonX5.TabIndex = 113;
            this.touchButtonX5.Text = "当月";
            this.touchButtonX5.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnConditionDateTouchClick);
            // 
            // touchButtonX4
            // 
            this.touchButtonX4.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX4.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX4.BackColor4 = System.Drawing.Color.Tan;
            // 
            // 
            // 
            this.touchButtonX4.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX4.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX4.EnableFlyout = false;
            this.touchButtonX4.FlyoutContent = null;
            this.touchButtonX4.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Bottom;
            this.touchButtonX4.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX4.KeyCode = "lastWeek";
            this.touchButtonX4.Location = new System.Drawing.Point(186, 51);
            this.touchButtonX4.Lock = false;
            this.touchButtonX4.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX4.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX4.LockSymbolSize = 0F;
            this.touchButtonX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.touchButtonX4.Name = "touchButtonX4";
            this.touchButtonX4.Notify = false;
            this.touchButtonX4.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX4.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX4.NotifyText = "99+";
            this.touchButtonX4.ShowSymbol = false;
            this.touchButtonX4.Size = new System.Drawing.Size(52, 29);
            // 
            // 
            // 
            this.touchButtonX4.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX4.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX4.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.touchButtonX4.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX4.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX4.Style.GradientAngle = 90;
            this.touchButtonX4.SymbolCode = "\uF058";
            this.touchButtonX4.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX4.SymbolSize = 0F;
            this.touchButtonX4.TabIndex = 114;
            this.touchButtonX4.Text = "上周";
            this.touchButtonX4.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnConditionDateTouchClick);
            // 
            // touchButtonX3
            // 
            this.touchButtonX3.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX3.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX3.BackColor4 = System.Drawing.Color.Tan;
            // 
            // 
            // 
            this.touchButtonX3.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX3.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX3.EnableFlyout = false;
            this.touchButtonX3.FlyoutContent = null;
            this.touchButtonX3.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Bottom;
            this.touchButtonX3.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX3.KeyCode = "curWeek";
            this.touchButtonX3.Location = new System.Drawing.Point(128, 51);
            this.touchButtonX3.Lock = false;
            this.touchButtonX3.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX3.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX3.LockSymbolSize = 0F;
            this.touchButtonX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.touchButtonX3.Name = "touchButtonX3";
            this.touchButtonX3.Notify = false;
            this.touchButtonX3.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX3.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX3.NotifyText = "99+";
            this.touchButtonX3.ShowSymbol = false;
            this.touchButtonX3.Size = new System.Drawing.Size(52, 29);
            // 
            // 
            // 
            this.touchButtonX3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX3.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.touchButtonX3.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX3.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX3.Style.GradientAngle = 90;
            this.touchButtonX3.SymbolCode = "\uF058";
            this.touchButtonX3.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX3.SymbolSize = 0F;
            this.touchButtonX3.TabIndex = 112;
            this.touchButtonX3.Tag = "";
            this.touchButtonX3.Text = "本周";
            this.touchButtonX3.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnConditionDateTouchClick);
            // 
            // queryButton
            // 
            this.queryButton.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.queryButton.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.queryButton.BackColor3 = System.Drawing.Color.Moccasin;
            this.queryButton.BackColor4 = System.Drawing.Color.Tan;
            // 
            // 
            // 
            this.queryButton.CanvasColor = System.Drawing.SystemColors.Control;
            this.queryButton.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.queryButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.queryButton.DisabledBackColor = System.Drawing.Color.Empty;
            this.queryButton.EnableFlyout = false;
            this.queryButton.FlyoutContent = null;
            this.queryButton.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Bottom;
            this.queryButton.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.queryButton.KeyCode = "";
            this.queryButton.Location = new System.Drawing.Point(430, 12);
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
            this.queryButton.Size = new System.Drawing.Size(52, 29);
            // 
            // 
            // 
            this.queryButton.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.queryButton.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.queryButton.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.queryButton.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.queryButton.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.queryButton.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.queryButton.Style.GradientAngle = 90;
            this.queryButton.SymbolCode = "\uF058";
            this.queryButton.SymbolColor = System.Drawing.Color.Orange;
            this.queryButton.SymbolSize = 0F;
            this.queryButton.TabIndex = 30;
            this.queryButton.Text = "查询";
            this.queryButton.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnQueryTouchClick);
            // 
            // touchButtonX2
            // 
            this.touchButtonX2.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX2.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX2.BackColor4 = System.Drawing.Color.Tan;
            // 
            // 
            // 
            this.touchButtonX2.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX2.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX2.EnableFlyout = false;
            this.touchButtonX2.FlyoutContent = null;
            this.touchButtonX2.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Bottom;
            this.touchButtonX2.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX2.KeyCode = "yesterday";
            this.touchButtonX2.Location = new System.Drawing.Point(70, 51);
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
            this.touchButtonX2.Size = new System.Drawing.Size(52, 29);
            // 
            // 
            // 
            this.touchButtonX2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.touchButtonX2.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX2.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX2.Style.GradientAngle = 90;
            this.touchButtonX2.SymbolCode = "\uF058";
            this.touchButtonX2.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX2.SymbolSize = 0F;
            this.touchButtonX2.TabIndex = 18;
            this.touchButtonX2.Text = "昨天";
            this.touchButtonX2.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnConditionDateTouchClick);
            // 
            // touchButtonX1
            // 
            this.touchButtonX1.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX1.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX1.BackColor4 = System.Drawing.Color.Tan;
            // 
            // 
            // 
            this.touchButtonX1.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX1.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX1.EnableFlyout = false;
            this.touchButtonX1.FlyoutContent = null;
            this.touchButtonX1.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Bottom;
            this.touchButtonX1.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX1.KeyCode = "today";
            this.touchButtonX1.Location = new System.Drawing.Point(12, 51);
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
            this.touchButtonX1.Size = new System.Drawing.Size(52, 29);
            // 
            // 
            // 
            this.touchButtonX1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.touchButtonX1.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX1.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX1.Style.GradientAngle = 90;
            this.touchButtonX1.SymbolCode = "\uF058";
            this.touchButtonX1.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX1.SymbolSize = 0F;
            this.touchButtonX1.TabIndex = 11;
            this.touchButtonX1.Text = "今天";
            this.touchButtonX1.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnConditionDateTouchClick);
            // 
            // topControls1
            // 
            this.topControls1.BackColor = System.Drawing.Color.Transparent;
            this.topControls1.CloseBox = true;
            this.topControls1.Dock = DockStyle.Top;
            this.topControls1.Location = new System.Drawing.Point(0, 0);
            this.topControls1.MinimizeBox = false;
            this.topControls1.Name = "topControls1";
            this.topControls1.NetworkTitle = "检测中...";
            this.topControls1.NoticeLabel = null;
            this.topControls1.ShowNetwork = false;
            this.topControls1.ShowNotice = false;
            this.topControls1.ShowSetting = false;
            this.topControls1.ShowVersion = false;
            this.topControls1.Size = new System.Drawing.Size(923, 45);
            this.topControls1.TabIndex = 5;
            this.topControls1.Title = "外卖销售报表";
            this.topControls1.TxtColor = System.Drawing.Color.White;
            this.topControls1.VersionTitle = "1.0.0";
            this.topControls1.CloseClick += new Tea.Component.TopControls.EventHandler(this.OnCloseClick);
            // 
            // WmReportForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(933, 627);
            this.Controls.Add(this.doubleBufferPanelX1);
            this.MaximizeBox = true;
            this.Name = "WmReportForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FoodSaleForm";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.doubleBufferPanelX1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.superTabControl1)).EndInit();
            this.superTabControl1.ResumeLayout(false);
            this.superTabControlPanel1.ResumeLayout(false);
            this.superTabControlPanel2.ResumeLayout(false);
            this.doubleBufferPanelX2.ResumeLayout(false);
            this.groupPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
