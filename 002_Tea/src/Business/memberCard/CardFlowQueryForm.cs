/*
 * Shows a member card's fund-change and point-change history in two grid tabs, filtered by card
 * number, a transaction type and a start and end time. At load, each grid's columns are built from
 * a JSON layout; a query calls MemberCardApi and replaces the active grid's data source. The query
 * button, Enter, the date shortcut buttons, tab switches, card reads and card notification
 * messages all end in OnQueryTouchClick, which picks the query from selectedTabName. The keyboard
 * hook added in the constructor is removed when the form closes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Tea.Component;
using DevComponents.DotNetBar.SuperGrid;
using Tea.Business.Report;
using Tea.Core;
using Tea.Core.MessageEvent;
using Tea.Core.Utils;
using Tea.Entity;

namespace Tea.Business.memberCard
{
    public partial class CardFlowQueryForm : BusinessForm
    {
        /// <summary>
        /// Name of the selected tab item, "fund" or "point", set only in OnSelectedTabChanged;
        /// while it is null, OnQueryTouchClick does nothing.
        /// </summary>
        private string selectedTabName;

        public CardFlowQueryForm()
        {
            InitializeComponent();

            // The same AppHookKeyDown delegate is unregistered in OnFormClosing, so the hook lives
            // only as long as the form.
            KeyboardUtils.Instance.RegisterHook(AppHookKeyDown);

            // Removing before receiving keeps this handler from being added twice for the message.
            MsgEvent.RemoveListener(Constant.MEMBER_MEMBERCARD_NOTIFY, MemberCardEventNotify);
            MsgEvent.Receive(Constant.MEMBER_MEMBERCARD_NOTIFY, MemberCardEventNotify);
        }

        private void OnCloseClick(object sender, EventArgs e)
        {
            // Closes the owner as well as this form, so the form must have been shown with an
            // owner.
            Owner.Close();
            Close();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Columns are added here because the grids have AutoGenerateColumns off, so without
            // them a data source would show no columns.
            BuilderFundFlowGrid();
            BuilderPointFlowGrid();
            // The designer leaves tab index 1 selected; switching to 0 here is expected to raise
            // SelectedTabChanged and so set selectedTabName.
            superTabControl1.SelectedTabIndex = 0;
            typeCom.Text = @"全部";
            startTimeInput.Value = DateTime.Now.Date;
            // Formatting today with a fixed 23:59:59 time and parsing it back gives the last
            // second of today.
            endTimeInput.Value = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd 23:59:59"));
        }

        protected override void AppHookKeyDown(object sender, KeyEventArgs e)
        {
            // Enter runs the query for the active tab; Escape closes this form and its owner.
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
            // Null event arguments are fine because OnQueryTouchClick never reads them.
            OnQueryTouchClick(sender, null);
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
            KeyboardUtils.Instance.UnRegisterHook(AppHookKeyDown);
        }

        /// <summary>
        /// Each GridObject read from CardFundFlowQuery.json becomes one column bound by
        /// DataPropertyName; a null list leaves the grid without columns and shows an error text
        /// instead.
        /// </summary>
        private void BuilderFundFlowGrid()
        {
            GridPanel panel = fundFlowGridControl.PrimaryGrid;
            panel.RowHeaderWidth = 40;
            // With an offset of 1, the row header numbers start at 1 instead of 0.
            panel.RowHeaderIndexOffset = 1;


            List<GridObject> list = ReportUtils.GetGridObject("Tea.Business.memberCard.", "CardFundFlowQuery.json");
            if (list != null)
            {
                foreach (var obj in list)
                {
                    panel.Columns.Add(new GridColumn()
                    {
                        HeaderText = obj.HeaderText,
                        DataPropertyName = obj.DataPropertyName,
                        Visible = obj.Display,
                        Width = obj.Width
                    });
                }
            }
            else
            {
                panel.NoRowsText = "加载报表错误，请联系管理员";
            }
        }

        /// <summary>
        /// Same as the fund grid, but the layout comes from CardPointFlowQuery.json.
        /// </summary>
        private void BuilderPointFlowGrid()
        {
            GridPanel panel = pointFlowGridControl.PrimaryGrid;
            panel.RowHeaderWidth = 40;
            panel.RowHeaderIndexOffset = 1;


            List<GridObject> list = ReportUtils.GetGridObject("Tea.Business.memberCard.", "CardPointFlowQuery.json");
            if (list != null)
            {
                foreach (var obj in list)
                {
                    panel.Columns.Add(new GridColumn()
                    {
                        HeaderText = obj.HeaderText,
                        DataPropertyName = obj.DataPropertyName,
                        Visible = obj.Display,
                        Width = obj.Width
                    });
                }
            }
            else
            {
                panel.NoRowsText = "加载报表错误，请联系管理员";
            }
        }

        private void OnQueryTouchClick(object sender, TouchEventArgs e)
        {
            // The default case also covers a null name before any tab change has been seen.
            switch (selectedTabName)
            {
                case "fund":
                    QueryFundFlow();
                    break;
                case "point":
                    QueryPointFlow();
                    break;
                default:
                    return;
            }
        }

        private void QueryFundFlow()
        {
            // An empty card number skips the query and leaves the grid's previous rows in place.
            string cardNo = txtCardNo.Text;
            if (string.IsNullOrEmpty(cardNo))
            {
                return;
            }

            int type = ConvertTypeText2Int(typeCom.Text);
            string startTime = startTimeInput.Value.ToString("yyyy-MM-dd HH:mm:ss");
            string endTime = endTimeInput.Value.ToString("yyyy-MM-dd HH:mm:ss");
            // The fixed arguments 1 and 500 are passed on each call, so the grid shows only what
            // this one call returns; the list replaces the data source.
            List<MemberCardFundFlow> list = MemberCardApi.QueryCardFundFlow(cardNo, 1, 500, startTime, endTime, type);
            fundFlowGridControl.PrimaryGrid.DataSource = list;
        }

        private void QueryPointFlow()
        {
            string cardNo = txtCardNo.Text;
            if (string.IsNullOrEmpty(cardNo))
            {
                return;
            }

            int type = ConvertTypeText2Int(typeCom.Text);
            string startTime = startTimeInput.Value.ToString("yyyy-MM-dd HH:mm:ss");
            string endTime = endTimeInput.Value.ToString("yyyy-MM-dd HH:mm:ss");
            // Same as the fund query, with the result bound to the point grid.
            List<MemberCardPointFlow> list = MemberCardApi.QueryCardPointFlow(cardNo, 1, 500, startTime, endTime, type);
            pointFlowGridControl.PrimaryGrid.DataSource = list;
        }


        /// <summary>
        /// Maps the combo texts to 0–7 in the order the combo lists them; text matching no case
        /// returns 0, the same code as 全部.
        /// </summary>
        private int ConvertTypeText2Int(string type)
        {
            var intType = 0;
            switch (type)
            {
                case "全部":
                    intType = 0;
                    break;
                case "充值":
                    intType = 1;
                    break;
                case "消费":
                    intType = 2;
                    break;
                case "赠送":
                    intType = 3;
                    break;
                case "退款":
                    intType = 4;
                    break;
                case "红冲":
                    intType = 5;
                    break;
                case "销户":
                    intType = 6;
                    break;
                case "其他":
                    intType = 7;
                    break;
            }
            return intType;
        }

        private void OnConditionDateTouchClick(object sender, TouchEventArgs e)
        {
            //设置日期查询范围
            var key = e.Value;
            // The cases match the KeyCode strings given to the date buttons; an unmatched key
            // leaves the dates unchanged but still queries.
            switch (key)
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
                    //因为是以星期一为第一天，所以要判断weekday等于0时，要向前推6天。
                    var curWeekday = (int)DateTime.Now.DayOfWeek - 1;
                    // Example: Sunday gives 0 - 1 = -1, corrected to 6, so the start goes back six
                    // days to Monday; Monday gives 0.
                    if (curWeekday == -1) curWeekday = 6;
                    startTimeInput.Value = DateTime.Now.AddDays(-curWeekday).Date;
                    endTimeInput.Value = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd 23:59:59"));
                    break;
                case "lastWeek":
                    //先减去本周已经过的天数，再减去7天，就是上周周一时间
                    var lastWeekday = (int)DateTime.Now.DayOfWeek - 1;
                    if (lastWeekday == -1) lastWeekday = 6;
                    // Example on a Wednesday: lastWeekday is 2, so the start is 9 days back (last
                    // week's Monday) and the end is 3 days back (last Sunday) at 23:59:59.
                    startTimeInput.Value = DateTime.Now.AddDays(-lastWeekday - 7).Date;
                    endTimeInput.Value = DateTime.Parse(DateTime.Now.AddDays(-lastWeekday - 1).ToString("yyyy-MM-dd 23:59:59"));
                    break;
                case "curMonth":
                    //每个月的第一天需要减去0天，以此类推
                    var curMonthDay = DateTime.Now.Day - 1;
                    startTimeInput.Value = DateTime.Now.AddDays(-curMonthDay).Date;
                    endTimeInput.Value = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd 23:59:59"));
                    break;
                case "lastMonth":
                    //先减去天数，然后在把月份减去1就可以得到上个月的时间了
                    var lastDay = DateTime.Now.Day - 1;
                    // Example on the 15th: going back 14 days gives the 1st of this month, and
                    // AddMonths(-1) gives the 1st of last month; the end is one more day back, the
                    // last day of last month.
                    startTimeInput.Value = DateTime.Now.AddDays(-lastDay).AddMonths(-1).Date;
                    endTimeInput.Value = DateTime.Parse(DateTime.Now.AddDays(-lastDay - 1).ToString("yyyy-MM-dd 23:59:59"));
                    break;
                case "lastDay":
                    //以当前起始日期为准，整体后退一天
                    var start = Convert.ToDateTime(startTimeInput.Value);
                    startTimeInput.Value = start.AddDays(-1).Date;
                    endTimeInput.Value = DateTime.Parse(start.AddDays(-1).ToString("yyyy-MM-dd 23:59:59"));
                    break;
            }
            // Re-runs the query on the active tab with the new range.
            OnQueryTouchClick(sender, e);
        }

        private void OnSelectedTabChanged(object sender, DevComponents.DotNetBar.SuperTabStripSelectedTabChangedEventArgs e)
        {
            // The item names "fund" and "point" set in the designer are the strings
            // OnQueryTouchClick switches on.
            selectedTabName = e.NewValue.Name;
            OnQueryTouchClick(sender, null);
        }

        private void OnReadCardTouchClick(object sender, TouchEventArgs e)
        {
            // Item1 tells whether the read succeeded; Item2 holds the card number on success and
            // the message to show on failure.
            var result = CardOperateUtils.ReadCardNo();
            if (result.Item1)
            {
                var cardNo = result.Item2;
                txtCardNo.Text = cardNo;
                OnQueryTouchClick(sender, null);
            }
            else
            {
                MessageBox.Show(result.Item2);
            }
        }
        private void OnPhoneClick(object sender, TouchEventArgs e)
        {
            // Opens CardSelectForm over this form; no query is run here.
            TransparentForm frm = new TransparentForm(this, 0.5, new CardSelectForm(), true);
            frm.Show(this);
        }
        #region MessageEvent

        protected virtual void MemberCardEventNotify(object sender, MsgEventArgs args)
        {
            // The message data is cast to MemberCard, so any other payload type throws here; its
            // card number then drives a query on the active tab.
            MemberCard card = (MemberCard)args.Data;
            txtCardNo.Text = card.CardNo;
            OnQueryTouchClick(sender, null);
        }

        #endregion

    }
}
