/*
 * Builds a one-day sales report for the current store from the local SQLite order tables and shows
 * it in a two-column grid, with a print path that sends the same figures to a ticket template. A
 * query reads the picker's date, runs three aggregate queries (item sales split by the dish's
 * istaple flag, payments by pay type, promotions by type) and stores the results in the two list
 * fields and currentDate. Those fields are then rendered as grid rows, and printing reads them
 * back rather than querying again. Date buttons, Enter and form load all funnel into the same
 * query method.
 */
using System;
using System.Collections.Generic;
using DevComponents.DotNetBar.SuperGrid;
using System.Windows.Forms;
using Tea.Core.OrderObject;
using Tea.Core.Utils;
using Tea.Component;
using System.Data;
using Tea.Core;
using System.Drawing;
using POSV1.Printer;
using FontStyle = System.Drawing.FontStyle;

namespace Tea.Business.Report {
  public partial class DaySaleReportForm : BusinessForm {
    // 主营业务数据集
    List<Tuple<string, object>> mainList;

    // 门店经营活动资金流数据集
    List<Tuple<string, object>> activeList;

    // 当前查询日期
    string currentDate;

    public DaySaleReportForm() {
      InitializeComponent();
      // The hook is removed again in OnFormClosing; both sides must stay paired, or key presses
      // would keep reaching this form's handler after it closes.
      KeyboardUtils.Instance.RegisterHook(AppHookKeyDown);
    }

    /// <summary>
    /// 点击关闭按钮
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    void OnCloseClick(Object sender, EventArgs e) {
      // When this form has an owner, the owner is closed before this form.
      if (Owner != null) {
        Owner.Close();
      }
      Close();
    }

    /// <summary>
    /// 键盘按下事件
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected override void AppHookKeyDown(object sender, KeyEventArgs e) {
      switch (e.KeyCode) {
        case Keys.Enter:
          // Enter re-runs the query for the current picker date; Escape behaves like the close
          // button.
          OnEnterClick(sender, e);
          break;
        case Keys.Escape:
          OnCloseClick(sender, e);
          break;
      }
    }

    /// <summary>
    /// 触发回车键
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected override void OnEnterClick( Object sender, EventArgs e) {
      // Passes null as the touch arguments; the query handler never reads them.
      OnQueryTouchClick(sender, null);
    }
    
    protected override void OnFormClosing(FormClosingEventArgs e) {
      base.OnFormClosing(e);
      KeyboardUtils.Instance.UnRegisterHook(AppHookKeyDown);
    }

    protected override void OnLoad(EventArgs e) {
      base.OnLoad(e);

      // 当前时间为查询时间
      startTimeInput.Value = DateTime.Now.Date;
      // Querying on load fills mainList, activeList and currentDate, which OnPrintTouchClick
      // reads.
      OnQueryTouchClick(this, null);
    }

    // 查询
    void OnQueryTouchClick(Object sender, TouchEventArgs e) {
      string storeId = Global.Instance.Worker.StoreId;
      // A null store id becomes empty, and each single quote is doubled so the id can sit inside
      // the quoted SQL literals below.
      string sqlStoreId = (storeId ?? string.Empty).Replace("'", "''");
      GridPanel panel = daySaleGridView.PrimaryGrid;
      currentDate = startTimeInput.Value.ToString("yyyy-MM-dd");
      // The day is bounded as text: day D gives 'D 00:00:00' through 'D 23:59:59', and the queries
      // compare saleDate against these strings directly.
      string startDate = startTimeInput.Value.ToString("yyyy-MM-dd 00:00:00");
      string endDate = startTimeInput.Value.ToString("yyyy-MM-dd 23:59:59");

      // 主营业务
      DataTable itemTable = SQLiteUtils.Query(string.Format(
        @"select cast(sum(f.[moneyActual]) as text) as moneyActual, s.[istaple] from [food_order_item] f
                             inner join [food_order] d on f.[tradeNo] = d.[tradeNo]
                             inner join [food_dish] s on s.[id] = f.[dishId] 
                             where d.[storeId] = '{0}' and f.[saleDate] >= '{1}' and f.[saleDate] <= '{2}'
                             group by s.istaple;"
        , sqlStoreId, startDate, endDate), "data").Tables["data"];

      mainList = new List<Tuple<string, object>>();
      // Sums come back as text and are parsed to decimal; both totals start at zero, so the two
      // main-business rows are added even when the day has no items.
      decimal saleMoney1 = 0;
      decimal saleMoney2 = 0;
      if (itemTable.Rows.Count > 0) {
        foreach (DataRow row in itemTable.Rows) {
          // A null or missing istaple reads as "-1", so every group other than "1" lands in the
          // snack total; if several such groups come back, their totals are added together.
          if (StringUtils.GetString(row["istaple"], "-1") == "1") {
            saleMoney1 += StringUtils.GetDecimal(row["moneyActual"]);
          } else {
            saleMoney2 += StringUtils.GetDecimal(row["moneyActual"]);
          }
        }
      }
      mainList.Add(new Tuple<string, object>("饮料消费", saleMoney1));
      mainList.Add(new Tuple<string, object>("副食消费", saleMoney2));

      // 门店经营活动资金流
      activeList = new List<Tuple<string, object>>();

      // 付款数据
      DataTable payTable = SQLiteUtils.Query(string.Format(
        @"select p.payType, cast(sum(p.[money]) as text) as money, f.[saleDate] from [food_order_pay] p
                         inner join [food_order] f on p.[tradeNo] = f.[tradeNo]
                         where f.[storeId] = '{0}' and f.[saleDate] >= '{1}' and f.[saleDate] <= '{2}'
                         group by p.payType;"
        , sqlStoreId, startDate, endDate), "data").Tables["data"];
      if (payTable.Rows.Count > 0) {
        foreach (DataRow row in payTable.Rows) {
          // One entry per pay type, labelled with the stored payType value as is, in the order the
          // query returns them.
          string payType = StringUtils.GetString(row["payType"]);
          decimal money = StringUtils.GetDecimal(row["money"]);
          activeList.Add(new Tuple<string, object>(payType, money));
        }
      }

      // 优惠数据
      DataTable discountTable = SQLiteUtils.Query(string.Format(
        @"select f.[saleDate], p.[type], cast(sum(p.[discountMoney]) as text) as discountMoney from [food_order_promotion] p
                        inner join [food_order] f on p.[tradeNo] = f.[tradeNo]
                        where f.storeId = '{0}' and f.saleDate >= '{1}' and f.saleDate <= '{2}'
                        group by p.type;"
        , sqlStoreId, startDate, endDate), "data").Tables["data"];
      //折扣 优惠券 免单 舍零 抹零
      TableLayoutPanelEx leftLabel = new TableLayoutPanelEx();
      {
        leftLabel.Dock = DockStyle.Left;
        leftLabel.ColumnCount = 2;
        if (discountTable.Rows.Count > 0) {
          foreach (DataRow row in discountTable.Rows) {
            // Promotion rows are appended to the same list after the payments, labelled by name
            // from PromotionUtils.GetPromotionTypeName.
            int type = StringUtils.GetInt(row["type"]);
            decimal discountMoney = StringUtils.GetDecimal(row["discountMoney"]);
            activeList.Add(new Tuple<string, object>(PromotionUtils.GetPromotionTypeName(type), discountMoney));
          }
        }
      }

      List<GridRow> rows = new List<GridRow>();
      // Each section starts with a bold header row carrying only a label, followed by one two-cell
      // row (name, amount) per tuple.
      GridRow row1 = new GridRow("一、主营业务收入");
      row1.CellStyles.Default.Font = new Font("宋体", 9F, FontStyle.Bold);
      rows.Add(row1);
      foreach (Tuple<string, object> tuple in mainList) {
        GridRow row = new GridRow(tuple.Item1, tuple.Item2);
        rows.Add(row);
      }

      GridRow row2 = new GridRow("二、门店经营活动资金流");
      row2.CellStyles.Default.Font = new Font("宋体", 9F, FontStyle.Bold);
      rows.Add(row2);
      foreach (Tuple<string, object> tuple in activeList) {
        GridRow row = new GridRow(tuple.Item1, tuple.Item2);
        rows.Add(row);
      }

      // Existing rows are cleared first so repeated queries replace the grid rather than append to
      // it.
      panel.Rows.Clear();
      panel.Rows.AddRange(rows);
      daySaleGridView.Invalidate();
    }

    // 设置条件日期
    void OnConditionDateTouchClick(Object sender, TouchEventArgs e) {
      // e.Value is the button's KeyCode. "today" and "yesterday" are relative to the clock, while
      // "lastDay" steps back from the picker's current value, so pressing it twice from day D
      // lands on D minus two. An unrecognised value leaves the date unchanged but still
      // re-queries.
      switch (e.Value) {
        case "today":
          startTimeInput.Value = DateTime.Now.Date;
          break;
        case "yesterday":
          startTimeInput.Value = DateTime.Now.Date.AddDays(-1);
          break;
        case "lastDay":
          DateTime time = Convert.ToDateTime(startTimeInput.Value);
          startTimeInput.Value = time.AddDays(-1).Date;
          break;
      }
      OnQueryTouchClick(sender, e);
    }

    // 打印
    void OnPrintTouchClick(Object sender, TouchEventArgs e) {
      List<VariableValue> detailList = new List<VariableValue>();

      // Each entry becomes a dictionary with name and value keys, and the list is serialized to
      // JSON as a list variable for the ticket template.
      List<Dictionary<string, object>> _mainList = new List<Dictionary<string, object>>();
      foreach (Tuple<string, object> tuple in mainList) {
        Dictionary<string, object> dic = new Dictionary<string, object>();
        dic.Add("@名称@", tuple.Item1);
        dic.Add("@值@", tuple.Item2);
        _mainList.Add(dic);
      }
      detailList.Add(new VariableValue("主营明细", JsonUtils.Serialize(_mainList), DataType.List));

      List<Dictionary<string, object>> _activeList = new List<Dictionary<string, object>>();
      foreach (Tuple<string, object> tuple in activeList) {
        Dictionary<string, object> dic = new Dictionary<string, object>();
        dic.Add("@名称@", tuple.Item1);
        dic.Add("@值@", tuple.Item2);
        _activeList.Add(dic);
      }
      detailList.Add(new VariableValue("资金流明细", JsonUtils.Serialize(_activeList), DataType.List));

      // 通用变量
      Dictionary<string, string> dictionary = new Dictionary<string, string>();
      dictionary.Add("@小票标题@", "营业日报");
      dictionary.Add("@门店名称@", Global.Instance.Worker.StoreName);
      dictionary.Add("@门店编码@", Global.Instance.Worker.StoreNo);
      dictionary.Add("@POS编码@", Global.Instance.Worker.PosNo);
      // Uses the date of the last query, not the picker, so the printout matches the rows shown
      // even if the picker was changed without querying.
      dictionary.Add("@日期@", currentDate);
      dictionary.Add("@打印时间@", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
      dictionary.Add("@打印人@", Global.Instance.Worker.WorkerNo);
      detailList.Add(new VariableValue("系统变量", JsonUtils.Serialize(dictionary), DataType.Simple));

      // The template name selects the ticket layout; the two detail lists and the simple-variable
      // dictionary fill its placeholders.
      PrinterByDesignUtils.PrintTicket("daySaleReportA", detailList, true, false, true, 1);
    }
  }
}
