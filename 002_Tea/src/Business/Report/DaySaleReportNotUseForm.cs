/*
 * Builds a per-day sales report grid for the current worker's store over a chosen date range. On
 * load, the form sets both date pickers to today. It then builds the grid columns together with a
 * matching DataTable: the sales columns, one column per front pay mode, then the promotion-type
 * columns. Finally it runs the query. Each query clears the table, reads order items, payments and
 * promotions for the range from the local SQLite database, and folds them into one row per
 * calendar day by matching the first ten characters of saleDate. Quick-range buttons reset the
 * pickers and run the query again, while a keyboard hook maps Enter to query and Escape to close.
 */
using DevComponents.DotNetBar.SuperGrid;
using DevComponents.DotNetBar.SuperGrid.Style;
using Tea.Component;
using Tea.Core;
using Tea.Entity;
using NPoco;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Tea.Core.Utils;

namespace Tea.Business.Report
{
    public class DaySaleReportNotUseForm : BusinessForm
    {
        private System.ComponentModel.IContainer components;
        private TopControls topControls1;
        private Tea.Component.DoubleBufferPanelX doubleBufferPanelX2;
        private Tea.Component.DatePicker endTimeInput;
        private Tea.Component.DatePicker startTimeInput;
        private TouchButtonX touchButtonX6;
        private TouchButtonX touchButtonX5;
        private TouchButtonX touchButtonX4;
        private TouchButtonX touchButtonX3;
        private TouchButtonX queryButton;
        private TouchButtonX touchButtonX2;
        private TouchButtonX touchButtonX1;
        private SuperGridControl daySaleGridView;
        /// <summary>
        /// Holds the single report table. InitColumnHeader adds and binds it, and OnQueryTouchClick
        /// finds it again through the grid's DataSource by DAYSALE_TABLE, so both places depend on
        /// that one name.
        /// </summary>
        private DataSet dataSet = new DataSet("dataSet");
        private string DAYSALE_TABLE = "daySaleTable";
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn2;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn3;
        private TouchButtonX touchButtonX7;
        private TouchButtonX touchButtonX8;

        public DaySaleReportNotUseForm()
        {
            InitializeComponent();
            // The matching UnRegisterHook call is in OnFormClosing, so the hook lasts exactly as
            // long as the form is open.
            KeyboardUtils.Instance.RegisterHook(AppHookKeyDown);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // Both pickers start at today's midnight; the end value is parsed from a date-only
            // string, so it has no time part either. The query widens the end to 23:59:59 by
            // formatting, so the picker's time part does not limit the SQL range.
            startTimeInput.Value = DateTime.Now.Date;
            endTimeInput.Value = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd"));

            // This must run before the query, because OnQueryTouchClick reaches the table only
            // through the grid's DataSource. It must also run only once, since a DataSet rejects a
            // second table with the same name.
            InitColumnHeader();

            OnQueryTouchClick(this, null);
        }

        /// <summary>
        /// Only Enter and Escape are handled; every other key falls through the switch with no
        /// effect.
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
        /// Grid columns and DataTable columns are added in lockstep, and each grid column's
        /// DataPropertyName equals its DataTable column name so the binding can pair them. Pay-mode
        /// columns are named by mode.No, and the query later writes payments into the column named
        /// by payTypeNo, so the two codes must match for a payment to show.
        /// </summary>
        private void InitColumnHeader()
        {
            List<FoodPayMode> userPayModeList = null;
            using (var db = Tea.Core.Global.Instance.OpenDataBase)
            {
                // Only pay modes with frontFlag = 1 get a column. The connection is disposed
                // before any grid work starts.
                userPayModeList = db.Query<FoodPayMode>("where frontFlag = 1").ToList();
            }

            var table = new DataTable(DAYSALE_TABLE);
            var primaryGrid = this.daySaleGridView.PrimaryGrid;
            primaryGrid.Columns.Add(NewCol("日期", "day", true, 130, DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleLeft));
            AddDataColumn(table, "day");

            primaryGrid.Columns.Add(NewCol("饮料消费", "stapleAmount", true, 70));
            AddDataColumn(table, "stapleAmount");
            
            primaryGrid.Columns.Add(NewCol("副食消费", "notStapleAmount", true, 70));
            AddDataColumn(table, "notStapleAmount");

            // When no pay modes are found, the promotion columns follow the two sales columns
            // directly.
            if (userPayModeList != null)
            {
                foreach (FoodPayMode mode in userPayModeList)
                {
                    primaryGrid.Columns.Add(NewCol(mode.Name, mode.No, true, 70));
                    AddDataColumn(table, mode.No);
                }
            }
            // Each promotion column is named "prom" plus a type code, because the query writes
            // each promotion row into "prom" + its type value.
            primaryGrid.Columns.Add(NewCol("赠送", "prom0", true, 70));
            AddDataColumn(table, "prom0");
            primaryGrid.Columns.Add(NewCol("折扣", "prom1", true, 70));
            AddDataColumn(table, "prom1");
            primaryGrid.Columns.Add(NewCol("代金券", "prom2", true, 70));
            AddDataColumn(table, "prom2");
            primaryGrid.Columns.Add(NewCol("满减", "prom4", true, 70));
            AddDataColumn(table, "prom4");
            primaryGrid.Columns.Add(NewCol("满送", "prom5", true, 70));
            AddDataColumn(table, "prom5");
            primaryGrid.Columns.Add(NewCol("议价", "prom6", true, 70));
            AddDataColumn(table, "prom6");
            primaryGrid.Columns.Add(NewCol("兑换", "prom7", true, 70));
            AddDataColumn(table, "prom7");
            primaryGrid.Columns.Add(NewCol("会员价", "prom8", true, 70));
            AddDataColumn(table, "prom8");
            primaryGrid.Columns.Add(NewCol("立减", "prom9", true, 70));
            AddDataColumn(table, "prom9");
            primaryGrid.Columns.Add(NewCol("免单", "prom10", true, 70));
            AddDataColumn(table, "prom10");

            // Display index 0 is the date, so 1–2 groups the two sales columns. The range 3–100
            // covers every pay-mode and promotion column; for example, with two pay modes, indices
            // 3–4 are payments and 5–14 are promotions.
            primaryGrid.ColumnHeader.GroupHeaders.Add(new ColumnGroupHeader() { HeaderText = "主营业务消费", StartDisplayIndex = 1, EndDisplayIndex = 2 });
            primaryGrid.ColumnHeader.GroupHeaders.Add(new ColumnGroupHeader() { HeaderText = "门店经营活动资金流", StartDisplayIndex = 3, EndDisplayIndex = 100 });

            dataSet.Tables.Add(table);
            primaryGrid.DataSource = dataSet;
            primaryGrid.DataMember = DAYSALE_TABLE;
        }

        /// <summary>
        /// No DataType is set, so each column takes the default string type. This is why the query
        /// reads running totals back through StringUtils.GetDecimal before adding to them.
        /// </summary>
        private void AddDataColumn(DataTable dt, string name)
        {
            DataColumn column = new DataColumn();
            column.ColumnName = name;
            dt.Columns.Add(column);
        }

        /// <summary>
        /// The same key is used as Name and DataPropertyName. Alignment defaults to right for
        /// amounts, and only the date column passes MiddleLeft.
        /// </summary>
        private DevComponents.DotNetBar.SuperGrid.GridColumn NewCol(string headerText, string dataPropertyName, bool visible, int width, DevComponents.DotNetBar.SuperGrid.Style.Alignment alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleRight)
        {
            var col = new DevComponents.DotNetBar.SuperGrid.GridColumn()
            {
                HeaderText = headerText,
                Name = dataPropertyName,
                DataPropertyName = dataPropertyName,
                Visible = visible,
                Width = width,
            };
            col.CellStyles.Default.Alignment = alignment;
            return col;
        }

        /// <summary>
        /// Rebuilds every row of the report for the current picker range. It issues three queries,
        /// then scans their results once for each day in the range.
        /// </summary>
        private void OnQueryTouchClick(object sender, TouchEventArgs e)
        {
            // Single quotes are doubled so the store id stays inside its SQL string literal; a
            // null id becomes an empty string.
            string storeId = (Global.Instance.Worker.StoreId ?? string.Empty).Replace("'", "''");
            // The bounds are compared with saleDate as text, which relies on saleDate being stored
            // in the same "yyyy-MM-dd HH:mm:ss" form. For example, the end date becomes that day
            // at 23:59:59, so the whole last day is included.
            string startTime = startTimeInput.Value.ToString("yyyy-MM-dd 00:00:00");
            string endTime = endTimeInput.Value.ToString("yyyy-MM-dd 23:59:59");

            List<string> days = GenerateDays();
            
            // Clearing the old rows first means repeated queries replace the previous result
            // instead of appending to it.
            DataTable userPayModeTable = (daySaleGridView.PrimaryGrid.DataSource as DataSet).Tables[DAYSALE_TABLE];
            userPayModeTable.Rows.Clear();

            // Amounts come back as text and are parsed with StringUtils.GetDecimal, the same way
            // as the payment and promotion amounts.
            string itemsql = string.Format(@"select cast(f.[moneyActual] as text) as moneyActual, s.[istaple], f.[saleDate] from [food_order_item] f
                             inner join [food_order] d on f.[tradeNo] = d.[tradeNo]
                             inner join [food_dish] s on s.[id] = f.[dishId] 
                             where d.[storeId] = '{0}' and f.[saleDate] >= '{1}' and f.[saleDate] <= '{2}';", storeId, startTime, endTime);
            DataTable itemTable = SQLiteUtils.Query(itemsql, "data").Tables["data"];


            string paysql = string.Format(@"select p.[payTypeNo], cast(p.[money] as text) as money, f.[saleDate] from [food_order_pay] p
                         inner join [food_order] f on p.[tradeNo] = f.[tradeNo]
                         where f.[storeId] = '{0}' and f.[saleDate] >= '{1}' and f.[saleDate] <= '{2}';", storeId, startTime, endTime);
            DataTable payTable = SQLiteUtils.Query(paysql, "data").Tables["data"];

            string promsql = string.Format(@"select f.[saleDate], p.[type], cast(p.[discountMoney] as text) as discountMoney from [food_order_promotion] p
                        inner join [food_order] f on p.[tradeNo] = f.[tradeNo]
                        where f.storeId = '{0}' and f.saleDate >= '{1}' and f.saleDate <= '{2}';", storeId, startTime, endTime);
            DataTable promTable = SQLiteUtils.Query(promsql, "data").Tables["data"];

            // BeginLoadData suspends notifications and constraint checks during the bulk add; it
            // is paired with EndLoadData after AcceptChanges.
            userPayModeTable.BeginLoadData();

            // Every day scans all three result tables in full, so the work is days × rows; for
            // example, 31 days and 1000 item rows give 31000 date checks.
            foreach(var day in days)
            {
                DataRow row = userPayModeTable.NewRow();
                row["day"] = day;

                // When no item rows came back, the two sales cells are left unset (DBNull) instead
                // of 0.
                if (itemTable.Rows.Count > 0)
                {
                    decimal stapleAmount = 0, notStapleAmount = 0;
                    foreach(DataRow r in itemTable.Rows)
                    {
                        var saleDate = StringUtils.GetString(r["saleDate"]);
                        // A non-empty saleDate must have at least ten characters, because
                        // Substring(0, 10) throws otherwise. Those first ten characters are the
                        // "yyyy-MM-dd" key that is compared with the day string.
                        if(!string.IsNullOrEmpty(saleDate) && day.Equals(saleDate.Substring(0, 10)))
                        {
                            // A null istaple becomes "-1", so only an explicit "1" counts as
                            // staple and everything else goes to notStapleAmount.
                            if (StringUtils.GetString(r["istaple"],"-1") == "1")
                            {
                                stapleAmount += StringUtils.GetDecimal(r["moneyActual"]);
                            }
                            else
                            {
                                notStapleAmount += StringUtils.GetDecimal(r["moneyActual"]);
                            }
                        }
                    }
                    row["stapleAmount"] = stapleAmount;
                    row["notStapleAmount"] = notStapleAmount;
                }

                if(promTable.Rows.Count > 0)
                {
                    foreach (DataRow r in promTable.Rows)
                    {
                        var saleDate = StringUtils.GetString(r["saleDate"]);
                        if (!string.IsNullOrEmpty(saleDate) && day.Equals(saleDate.Substring(0, 10)))
                        {
                            var type = StringUtils.GetString(r["type"]);
                            // The cell is a running total for that type and day. For example, two
                            // type-1 rows of 5 and 3 on the same day leave prom1 at 8.
                            var mold = StringUtils.GetDecimal(row["prom" + type]);
                            row["prom" + type] = mold + StringUtils.GetDecimal(r["discountMoney"]);
                        }
                    }
                }

                if (payTable.Rows.Count > 0)
                {
                    foreach (DataRow r in payTable.Rows)
                    {
                        var saleDate = StringUtils.GetString(r["saleDate"]);
                        if (!string.IsNullOrEmpty(saleDate) && day.Equals(saleDate.Substring(0, 10)))
                        {
                            // payTypeNo is used directly as a column name. Only pay modes with
                            // frontFlag = 1 get columns, so payments of any other mode are skipped.
                            var payTypeNo = StringUtils.GetString(r["payTypeNo"]);
                            if (!userPayModeTable.Columns.Contains(payTypeNo))
                            {
                                continue;
                            }
                            var mold = StringUtils.GetDecimal(row[payTypeNo]);
                            row[payTypeNo] = mold + StringUtils.GetDecimal(r["money"]);
                        }
                    }
                }

                userPayModeTable.Rows.Add(row);
            }

            // AcceptChanges marks the freshly added rows as unchanged, so the table holds no
            // pending edits.
            userPayModeTable.AcceptChanges();
            userPayModeTable.EndLoadData();
        }

        /// <summary>
        /// Lists every date from start to end inclusive, stepping one day at a time. For example, a
        /// start of day 1 at 00:00 and an end of day 3 at 23:59:59 give day 1, day 2 and day 3.
        /// When the end is earlier than the start, the list is empty and the report shows no rows.
        /// </summary>
        private List<string> GenerateDays()
        {
            DateTime startTime = startTimeInput.Value;
            DateTime endTime = endTimeInput.Value;
            List<string> days = new List<string>();
            for (var day = startTime; day.CompareTo(endTime) <= 0; day = day.AddDays(1))
            {
                days.Add(day.ToString("yyyy-MM-dd"));
            }
            return days;
        }

        /// <summary>
        /// Sets the pickers for the quick-range choice in e.Value and then runs the query again.
        /// </summary>
        private void OnConditionDateTouchClick(object sender, TouchEventArgs e)
        {
            switch (e.Value)
            {
                case "today": this.startTimeInput.Value = DateTime.Now.Date; this.endTimeInput.Value = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd 23:59:59")); break;
                case "yesterday": this.startTimeInput.Value = DateTime.Now.AddDays(-1).Date; this.endTimeInput.Value = DateTime.Parse(DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd 23:59:59")); break;
                case "curWeek":
                    // DayOfWeek counts Sunday as 0, so subtracting 1 and mapping -1 to 6 counts
                    // days since Monday. For example, Wednesday (3) gives 2, so the range starts
                    // two days back.
                    int curWeek = (int)DateTime.Now.DayOfWeek - 1;
                    if (curWeek == -1) curWeek = 6;
                    this.startTimeInput.Value = DateTime.Now.AddDays(-curWeek).Date; this.endTimeInput.Value = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd 23:59:59"));
                    break;
                case "lastDay":
                    // Steps back from the current start picker, not from today, so each press
                    // moves the range one more day into the past.
                    DateTime day = Convert.ToDateTime(this.startTimeInput.Value);
                    this.startTimeInput.Value = day.AddDays(-1).Date; this.endTimeInput.Value = DateTime.Parse(day.AddDays(-1).ToString("yyyy-MM-dd 23:59:59"));
                    break;
                case "lastWeek":
                    int lastWeek = (int)DateTime.Now.DayOfWeek - 1;
                    if (lastWeek == -1) lastWeek = 6;
                    // Starts on the Monday before this week's Monday and ends on the Sunday before
                    // it. For example, on a Wednesday (lastWeek = 2), the start is today − 9 and
                    // the end is today − 3.
                    this.startTimeInput.Value = DateTime.Now.AddDays(-lastWeek - 7).Date; this.endTimeInput.Value = DateTime.Parse(DateTime.Now.AddDays(-lastWeek - 1).ToString("yyyy-MM-dd 23:59:59"));
                    break;
                case "curMonth":
                    // Stepping back Day − 1 days lands on the 1st of the current month.
                    int curMonth = DateTime.Now.Day - 1;
                    this.startTimeInput.Value = DateTime.Now.AddDays(-curMonth).Date; this.endTimeInput.Value = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd 23:59:59"));
                    break;
                case "lastMonth":
                    int lastMonth = DateTime.Now.Day - 1;
                    // The start is the 1st of this month moved back one month, and the end is the
                    // day before this month's 1st. For example, on the 15th, the end is today −
                    // 15, which is the last day of the previous month.
                    this.startTimeInput.Value = DateTime.Now.AddDays(-lastMonth).AddMonths(-1).Date; this.endTimeInput.Value = DateTime.Parse(DateTime.Now.AddDays(-lastMonth - 1).ToString("yyyy-MM-dd 23:59:59"));
                    break;
            }
            // The query runs after every case, including a value no case matches, in which case
            // the pickers are left as they were.
            OnQueryTouchClick(sender, e);
        }

        private void PrintDaySale()
        {
            GridPanel dataGridView = this.daySaleGridView.PrimaryGrid;
            DataSet dataSet = dataGridView.DataSource as DataSet;
            DataTable tbl = dataSet.Tables[DAYSALE_TABLE];

            if (dataGridView.ActiveRow != null)
            {
                GridRow activeRow = dataGridView.ActiveRow as GridRow;
                System.Windows.Forms.MessageBox.Show(((DataRow)activeRow.Cells["rowObject"].Value)["stapleAmount"] + "");
            }
        }

        /// <summary>
        /// The owning form is closed before this one whenever an owner is set.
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
        /// Shows the active row's index and grid index in a message box, and does nothing when no
        /// row is active.
        /// </summary>
        private void OnPrintTouchClick(object sender, TouchEventArgs e)
        {
            GridPanel dataGridView = this.daySaleGridView.PrimaryGrid;
            DataSet dataSet = dataGridView.DataSource as DataSet;
            DataTable tbl = dataSet.Tables[DAYSALE_TABLE];

            if (dataGridView.ActiveRow != null)
            {
                GridRow activeRow = dataGridView.ActiveRow as GridRow;
                MessageBox.Show(activeRow.Index + "" + activeRow.GridIndex);
            }
        }

        #region 代码自动生成区

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit dispose, before the base form
            // releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// Lays out the title bar, the button panel and the grid. Each quick-range button's KeyCode
        /// matches one case in OnConditionDateTouchClick, and the query, print and close handlers
        /// are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.gridColumn2 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn3 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.daySaleGridView = new DevComponents.DotNetBar.SuperGrid.SuperGridControl();
            this.doubleBufferPanelX2 = new Tea.Component.DoubleBufferPanelX();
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
            this.doubleBufferPanelX2.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridColumn2
            // 
            this.gridColumn2.CellStyles.Default.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridColumn2.HeaderText = "主营业收入";
            // 
            // gridColumn3
            // 
            this.gridColumn3.CellStyles.Default.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridColumn3.HeaderText = "门店经营活动资金流";
            // 
            // daySaleGridView
            // 
            this.daySaleGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.daySaleGridView.FilterExprColors.SysFunction = System.Drawing.Color.DarkRed;
            this.daySaleGridView.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.daySaleGridView.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.daySaleGridView.Location = new System.Drawing.Point(5, 75);
            this.daySaleGridView.Name = "daySaleGridView";
            this.daySaleGridView.Padding = new System.Windows.Forms.Padding(5);
            // 
            // 
            // 
            this.daySaleGridView.PrimaryGrid.AllowEdit = false;
            this.daySaleGridView.PrimaryGrid.AutoGenerateColumns = false;
            this.daySaleGridView.PrimaryGrid.DefaultVisualStyles.FooterStyles.Default.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.daySaleGridView.PrimaryGrid.DefaultVisualStyles.FooterStyles.Default.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.daySaleGridView.PrimaryGrid.Footer.RowHeight = 28;
            this.daySaleGridView.PrimaryGrid.Footer.Text = "";
            this.daySaleGridView.PrimaryGrid.GroupRowHeaderVisibility = DevComponents.DotNetBar.SuperGrid.RowHeaderVisibility.Always;
            this.daySaleGridView.PrimaryGrid.RowHeaderIndexOffset = 1;
            this.daySaleGridView.PrimaryGrid.ShowRowGridIndex = true;
            this.daySaleGridView.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.daySaleGridView.Size = new System.Drawing.Size(990, 663);
            this.daySaleGridView.TabIndex = 17;
            this.daySaleGridView.Text = "dataGridView";
            // 
            // doubleBufferPanelX2
            // 
            this.doubleBufferPanelX2.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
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
            this.doubleBufferPanelX2.Dock = System.Windows.Forms.DockStyle.Top;
            this.doubleBufferPanelX2.Location = new System.Drawing.Point(5, 32);
            this.doubleBufferPanelX2.Name = "doubleBufferPanelX2";
            this.doubleBufferPanelX2.Size = new System.Drawing.Size(990, 43);
            this.doubleBufferPanelX2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX2.Style.BackColor1.Alpha = ((byte)(0));
            this.doubleBufferPanelX2.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX2.Style.BackColor2.Alpha = ((byte)(0));
            this.doubleBufferPanelX2.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.doubleBufferPanelX2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.doubleBufferPanelX2.Style.GradientAngle = 90;
            this.doubleBufferPanelX2.TabIndex = 13;
            // 
            // touchButtonX8
            // 
            this.touchButtonX8.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX8.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX8.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX8.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX8.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX8.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX8.EnableFlyout = false;
            this.touchButtonX8.FlyoutContent = null;
            this.touchButtonX8.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX8.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX8.KeyCode = "lastDay";
            this.touchButtonX8.Location = new System.Drawing.Point(861, 7);
            this.touchButtonX8.Lock = false;
            this.touchButtonX8.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX8.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX8.LockSymbolSize = 0F;
            this.touchButtonX8.Name = "touchButtonX8";
            this.touchButtonX8.Notify = false;
            this.touchButtonX8.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX8.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX8.NotifyText = "99+";
            this.touchButtonX8.ShowSymbol = false;
            this.touchButtonX8.Size = new System.Drawing.Size(71, 29);
            this.touchButtonX8.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX8.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX8.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX8.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX8.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX8.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX8.Style.GradientAngle = 90;
            this.touchButtonX8.SymbolCode = "\uF058";
            this.touchButtonX8.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX8.SymbolSize = 0F;
            this.touchButtonX8.TabIndex = 194;
            this.touchButtonX8.Text = "打印";
            this.touchButtonX8.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnPrintTouchClick);
            // 
            // touchButtonX7
            // 
            this.touchButtonX7.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX7.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX7.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX7.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX7.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX7.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX7.EnableFlyout = false;
            this.touchButtonX7.FlyoutContent = null;
            this.touchButtonX7.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX7.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX7.KeyCode = "lastDay";
            this.touchButtonX7.Location = new System.Drawing.Point(756, 7);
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
            this.touchButtonX7.Size = new System.Drawing.Size(71, 29);
            this.touchButtonX7.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX7.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX7.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX7.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX7.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX7.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX7.Style.GradientAngle = 90;
            this.touchButtonX7.SymbolCode = "\uF058";
            this.touchButtonX7.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX7.SymbolSize = 0F;
            this.touchButtonX7.TabIndex = 166;
            this.touchButtonX7.Text = "前一天";
            this.touchButtonX7.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnConditionDateTouchClick);
            // 
            // endTimeInput
            // 
            this.endTimeInput.CustomFormat = "yyyy-MM-dd";
            this.endTimeInput.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.endTimeInput.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.endTimeInput.HeaderColor = System.Drawing.Color.Empty;
            this.endTimeInput.Location = new System.Drawing.Point(166, 7);
            this.endTimeInput.Name = "endTimeInput";
            this.endTimeInput.Size = new System.Drawing.Size(137, 29);
            this.endTimeInput.TabIndex = 141;
            // 
            // startTimeInput
            // 
            this.startTimeInput.CustomFormat = "yyyy-MM-dd";
            this.startTimeInput.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.startTimeInput.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.startTimeInput.HeaderColor = System.Drawing.Color.Empty;
            this.startTimeInput.Location = new System.Drawing.Point(7, 7);
            this.startTimeInput.Name = "startTimeInput";
            this.startTimeInput.Size = new System.Drawing.Size(140, 29);
            this.startTimeInput.TabIndex = 140;
            // 
            // touchButtonX6
            // 
            this.touchButtonX6.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX6.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX6.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX6.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX6.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX6.EnableFlyout = false;
            this.touchButtonX6.FlyoutContent = null;
            this.touchButtonX6.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX6.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX6.KeyCode = "lastMonth";
            this.touchButtonX6.Location = new System.Drawing.Point(698, 7);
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
            this.touchButtonX6.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX6.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX6.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX6.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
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
            this.touchButtonX5.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX5.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX5.EnableFlyout = false;
            this.touchButtonX5.FlyoutContent = null;
            this.touchButtonX5.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX5.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX5.KeyCode = "curMonth";
            this.touchButtonX5.Location = new System.Drawing.Point(640, 7);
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
            this.touchButtonX5.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX5.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX5.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX5.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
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
            this.touchButtonX4.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX4.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX4.EnableFlyout = false;
            this.touchButtonX4.FlyoutContent = null;
            this.touchButtonX4.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX4.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX4.KeyCode = "lastWeek";
            this.touchButtonX4.Location = new System.Drawing.Point(582, 7);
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
            this.touchButtonX4.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX4.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX4.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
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
            this.touchButtonX3.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX3.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX3.EnableFlyout = false;
            this.touchButtonX3.FlyoutContent = null;
            this.touchButtonX3.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX3.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX3.KeyCode = "curWeek";
            this.touchButtonX3.Location = new System.Drawing.Point(524, 7);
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
            this.touchButtonX3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX3.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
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
            this.queryButton.CanvasColor = System.Drawing.SystemColors.Control;
            this.queryButton.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.queryButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.queryButton.DisabledBackColor = System.Drawing.Color.Empty;
            this.queryButton.EnableFlyout = false;
            this.queryButton.FlyoutContent = null;
            this.queryButton.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.queryButton.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.queryButton.KeyCode = "";
            this.queryButton.Location = new System.Drawing.Point(333, 7);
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
            this.queryButton.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.queryButton.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.queryButton.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.queryButton.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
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
            this.touchButtonX2.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX2.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX2.EnableFlyout = false;
            this.touchButtonX2.FlyoutContent = null;
            this.touchButtonX2.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX2.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX2.KeyCode = "yesterday";
            this.touchButtonX2.Location = new System.Drawing.Point(466, 7);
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
            this.touchButtonX2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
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
            this.touchButtonX1.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX1.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX1.EnableFlyout = false;
            this.touchButtonX1.FlyoutContent = null;
            this.touchButtonX1.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX1.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX1.KeyCode = "today";
            this.touchButtonX1.Location = new System.Drawing.Point(408, 7);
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
            this.touchButtonX1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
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
            this.topControls1.Size = new System.Drawing.Size(990, 31);
            this.topControls1.TabIndex = 6;
            this.topControls1.Title = "日营业报表";
            this.topControls1.TxtColor = System.Drawing.Color.White;
            this.topControls1.VersionTitle = "1.0.0";
            this.topControls1.CloseClick += new Tea.Component.TopControls.EventHandler(this.OnCloseClick);
            // 
            // DaySaleReportForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 740);
            this.Controls.Add(this.daySaleGridView);
            this.Controls.Add(this.doubleBufferPanelX2);
            this.Controls.Add(this.topControls1);
            this.Name = "DaySaleReportForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DaySaleReportForm";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.doubleBufferPanelX2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        #endregion
    }
}
