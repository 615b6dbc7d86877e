/*
 * Shows sales summaries for the worker's store over a chosen time range in five tabs (dishes,
 * categories, specs, preparation methods, promotions) and prints the selected tab as a ticket. A
 * tab change stores the tab's Name in selectedTabName. Every query path (load, Enter key, query
 * button, date shortcuts, tab change) goes through OnQueryTouchClick, which dispatches on that
 * name. Each Query method runs a grouped SQLite query bounded by the two date pickers, binds the
 * result to its grid, adds percentage columns and writes totals to the grid footer. Each Print
 * method reruns its query and turns the returned table and totals into ticket variables.
 */
#region 命名空间

using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using POSV1.Printer;
using Tea.Component;
using Tea.Core;
using Tea.Core.OrderObject;
using Tea.Core.Utils;
using DevComponents.DotNetBar.SuperGrid;

#endregion

namespace Tea.Business.Report
{
    /// <summary>
    /// Class FoodSaleForm
    /// </summary>
    public class FoodSaleForm : BusinessForm
    {
        #region 初始化

        /// <summary>
        /// Builds the controls first, then registers this form's key handler with the shared
        /// keyboard hook, so Enter and Escape reach AppHookKeyDown while the form is open.
        /// </summary>
        public FoodSaleForm()
        {
            InitializeComponent();

            // Must stay paired with the UnRegisterHook call in OnFormClosing, which passes the
            // same method.
            KeyboardUtils.Instance.RegisterHook(AppHookKeyDown);
        }

        /// <summary>
        /// 关闭按钮处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnCloseClick(object sender, EventArgs e)
        {
            // Closes the owner form before this one, so leaving the report by the title-bar close
            // box or by Escape also closes the form that owns it.
            Owner.Close();
            Close();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Selecting index 0, the food tab and first in Tabs, replaces the designer's
            // SelectedTabIndex of 1. When this changes the selection, OnSelectedTabChanged stores
            // "food" and queries with whatever the pickers hold before the lines below set today's
            // range.
            this.superTabControl1.SelectedTabIndex = 0;

            //设置默认查询时间

            this.startTimeInput.Value = DateTime.Now.Date; //当天开始时间
            // End of day comes from formatting today with a fixed 23:59:59 time and parsing it
            // back, so any moment of a day becomes that day at 23:59:59. With the start at
            // midnight, the range covers the whole day inclusively.
            this.endTimeInput.Value = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd 23:59:59")); //当天结束时间

            // Reruns the query for the recorded tab, now with today's range. A null e is harmless
            // because the dispatcher never reads it. If no tab change has set selectedTabName yet,
            // no case matches and nothing is queried.
            OnQueryTouchClick(this, null);
        }

        #endregion

        #region 快捷键处理

        /// <summary>
        /// 全局热键处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void AppHookKeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter and Escape are handled; any other key is ignored here.
            switch (e.KeyCode)
            {
                case Keys.Enter: //Enter
                    // Enter reruns the query for the current tab with the current picker values.
                    OnEnterClick(sender, e);
                    break;
                case Keys.Escape: //Escape
                    // Escape takes the same path as the close box, so the owner form is closed
                    // too.
                    OnCloseClick(sender, e);
                    break;
            }
        }

        protected override void OnEnterClick(object sender, EventArgs e)
        {
            // Passes null for the TouchEventArgs because OnQueryTouchClick only switches on
            // selectedTabName.
            OnQueryTouchClick(sender, null);
        }

        #endregion

        #region 退出操作

        /// <summary>
        /// 关闭前先清理
        /// </summary>
        /// <param name="e"></param>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
            // Removes the handler added in the constructor, naming the same method, after the base
            // closing logic has run.
            KeyboardUtils.Instance.UnRegisterHook(AppHookKeyDown);
        }

        #endregion

        #region 查询

        /// <summary>
        /// Name of the selected tab, copied from SuperTabItem.Name in OnSelectedTabChanged.
        /// OnQueryTouchClick and OnPrintTouchClick both switch on it, so it has to equal one of
        /// food, category, spec, make or promotion, the Names given to the tabs in
        /// InitializeComponent. It starts out null.
        /// </summary>
        private string selectedTabName;

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string EscapeSql(object value)
        {
            // Doubles each single quote so the value can sit inside a '...' SQL literal; for
            // example ab'c becomes ab''c. Null gives an empty string. Only the store id goes
            // through this; the date bounds come from DateTime formatting.
            return value == null ? string.Empty : value.ToString().Replace("'", "''");
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnQueryTouchClick(object sender, TouchEventArgs e)
        {

            // Dispatches on the tab name rather than on sender or e, so callers pass null freely;
            // a null or unknown name does nothing. The tuples returned by the Query methods are
            // dropped here and are used only by the Print methods.
            switch (selectedTabName)
            {
                case "food":
                    QueryFoodSale();
                    break;
                case "category":
                    QueryCateogrySale();
                    break;
                case "spec":
                    QuerySpecSale();
                    break;
                case "make":
                    QueryMake();
                    break;
                case "promotion":
                    QueryPromotion();
                    break;
            }
        }

        /// <summary>
        /// 查询分类汇总
        /// </summary>
        private Tuple<DataTable, decimal, decimal> QueryCateogrySale()
        {

            // Per-category summary: runs the grouped query, binds categoryGridView, adds share
            // columns, writes the footer, and returns the table with the net count total and the
            // moneyActual total, which PrintCateogrySale puts in its total row.
            string dateBegin = this.startTimeInput.Value.ToString("yyyy-MM-dd HH:mm:ss");
            // Both bounds use the yyyy-MM-dd HH:mm:ss layout. The SQL compares saleDate against
            // these strings with >= and <=, so both ends are inclusive and any fractional seconds
            // in the pickers are dropped.
            string dateEnd = this.endTimeInput.Value.ToString("yyyy-MM-dd HH:mm:ss");

            // Walks category to dish to order item and groups by category id. Count is net
            // quantity (count minus rcount), so an item with 5 in count and 1 in rcount adds 4.
            // Because the WHERE clause filters on columns of d, categories with no matching item
            // rows drop out. Only categories with items in the range are listed, ordered by gross
            // money descending.
            string sql = string.Format(@"select t.[name] as [categoryName], cast(sum(d.[count] - d.[rcount]) as text) as [count], cast(sum(d.[money]) as text) as [money], cast(sum(d.[moneyActual]) as text) as [moneyActual] from food_dish_type t
                         left join food_dish f on t.[id] = f.[typeId]
                         left join food_order_item d on f.[id] = d.[dishId]
                         where d.[storeId] = '{0}' and d.[saleDate]>= '{1}' and d.[saleDate] <= '{2}'
                         group by t.[id] order by sum(d.[money]) desc", EscapeSql(Global.Instance.Worker.StoreId),
                dateBegin, dateEnd);

            // Query returns a DataSet whose result table is named data, and it is read back under
            // that same name.
            DataTable dt = SQLiteUtils.Query(sql, "data").Tables["data"];

            // The table is bound first and then extended in place with share columns that grid
            // columns bind to by DataPropertyName: moneyRatio, countRatio and moneyActualRatio.
            this.categoryGridView.PrimaryGrid.DataSource = dt;

            // Totals start at zero and stay zero for an empty result, which the footer then shows
            // as zeros.
            decimal totalMoney = 0;
            decimal totalCount = 0;
            decimal totalMoneyActual = 0;

            // Share columns are added only when rows exist, so an empty table lacks moneyRatio,
            // countRatio and moneyActualRatio. The print methods read those columns only inside
            // their row loop, which an empty table skips.
            if (dt.Rows.Count > 0)
            {
                //计算合计数量金额
                foreach (DataRow row in dt.Rows)
                {
                    // The money sums come back from the SQL cast as text; GetDecimal turns each
                    // one into a decimal for summing.
                    totalMoney += row["money"].GetDecimal();
                    totalCount += row["count"].GetDecimal();
                    totalMoneyActual += row["moneyActual"].GetDecimal();
                }

                //增加三列，用于存储程序计算的数量与金额百分比
                dt.Columns.Add(new DataColumn("moneyRatio")); //金额占比
                dt.Columns.Add(new DataColumn("countRatio")); //数量占比
                dt.Columns.Add(new DataColumn("moneyActualRatio")); //实收金额占比

                //计算每个品项数量与金额占比
                foreach (DataRow row in dt.Rows)
                {
                    //分母不能为0
                    if (totalMoney > 0)
                    {
                        //金额占比=本行金额/合计金额*100% 四舍五入
                        row["moneyRatio"] = (row["money"].GetDecimal()/totalMoney*100).Random() + "%";
                    }
                    else
                    {
                        // Used whenever the total is not above zero, a negative net total
                        // included, so the division below is never reached with a zero
                        // denominator.
                        row["moneyRatio"] = "∞%";
                    }

                    // Count share example: net counts of 3 and 9 give totalCount 12, so the first
                    // row gets 3/12*100 = 25. That value goes through Random() and then has %
                    // appended.
                    if (totalCount > 0)
                    {
                        //数量占比=本行数量/合计数量*100% 四舍五入
                        row["countRatio"] = (row["count"].GetDecimal()/totalCount*100).Random() + "%";
                    }
                    else
                    {
                        row["countRatio"] = "∞%";
                    }

                    // The actual-money share uses moneyActual and its own total, so it can differ
                    // from the gross money share on the same row.
                    if (totalMoneyActual > 0)
                    {
                        //实收金额占比=本行实收金额/合计实收金额*100% 四舍五入
                        row["moneyActualRatio"] = (row["moneyActual"].GetDecimal()/totalMoneyActual*100).Random() +
                                                  "%";
                    }
                    else
                    {
                        row["moneyActualRatio"] = "∞%";
                    }
                }
            }

            //显示合计数量与金额
            this.categoryGridView.PrimaryGrid.Footer.Text = "记录数：" + dt.Rows.Count + "       商品数量合计：" +
                                                            totalCount +
                                                            "      金额合计：" + totalMoney +
                                                            "      实收金额合计：" + totalMoneyActual;
            //返回结果
            return new Tuple<DataTable, decimal, decimal>(dt, totalCount, totalMoneyActual);
        }

        /// <summary>
        /// 查询单品销售
        /// </summary>
        private Tuple<DataTable, decimal, decimal> QueryFoodSale()
        {

            // Per-dish summary for foodGridView. It follows the same flow as the category query
            // but reads food_order_item directly, with the gross money sum aliased as amount, the
            // name the food grid's money column binds to.
            string dateBegin = this.startTimeInput.Value.ToString("yyyy-MM-dd HH:mm:ss");
            string dateEnd = this.endTimeInput.Value.ToString("yyyy-MM-dd HH:mm:ss");

            // Grouping by dishId gives one row per dish. dishNo, dishName and dishUnitName are
            // bare columns that SQLite takes from a row of each group. The net count is not cast
            // to text, unlike the two money sums.
            string sql = string.Format(@"select f.[dishNo], f.[dishName], f.[dishUnitName], sum(f.[count] - f.[rcount]) as count, cast(sum(f.[money]) as text) as [amount], cast(sum(f.[moneyActual]) as text) as [moneyActual]
                            from food_order_item f 
                            where f.[storeId] = '{0}' and f.[saleDate]>= '{1}' and f.[saleDate] <= '{2}'
                            group by f.[dishId]
                            order by sum(f.[money]) desc",
                EscapeSql(Global.Instance.Worker.StoreId),
                dateBegin, dateEnd);

            // Same DataSet table name as the other queries.
            DataTable dt = SQLiteUtils.Query(sql, "data").Tables["data"];

            this.foodGridView.PrimaryGrid.DataSource = dt;

            decimal totalMoney = 0;
            decimal totalCount = 0;
            decimal totalMoneyActual = 0;

            // Same empty-result rule as the category query: with no rows, the totals stay zero and
            // no share columns are created.
            if (dt.Rows.Count > 0)
            {
                //计算合计数量金额
                foreach (DataRow row in dt.Rows)
                {
                    // The gross total is read from amount, matching this query's alias. Reading
                    // money here would throw, because the table has no such column.
                    totalMoney += row["amount"].GetDecimal();
                    totalCount += row["count"].GetDecimal();
                    totalMoneyActual += row["moneyActual"].GetDecimal();
                }

                //增加三列，用于存储程序计算的数量与金额百分比
                dt.Columns.Add(new DataColumn("moneyRatio")); //金额占比
                // countRatio is also the DataPropertyName of the food grid's quantity-share
                // column.
                dt.Columns.Add(new DataColumn("countRatio")); //数量占比
                dt.Columns.Add(new DataColumn("moneyActualRatio")); //实收金额占比

                //计算每个品项数量与金额占比
                foreach (DataRow row in dt.Rows)
                {
                    //分母不能为0
                    if (totalMoney > 0)
                    {
                        //金额占比=本行金额/合计金额*100% 四舍五入
                        row["moneyRatio"] = (row["amount"].GetDecimal()/totalMoney*100).Random() + "%";
                    }
                    else
                    {
                        row["moneyRatio"] = "∞%";
                    }

                    // Same zero guard as the money share; a net count total of zero or below shows
                    // ∞% on every row.
                    if (totalCount > 0)
                    {
                        //数量占比=本行数量/合计数量*100% 四舍五入
                        row["countRatio"] = (row["count"].GetDecimal()/totalCount*100).Random() + "%";
                    }
                    else
                    {
                        row["countRatio"] = "∞%";
                    }

                    if (totalMoneyActual > 0)
                    {
                        //实收金额占比=本行金额/合计实收金额*100% 四舍五入
                        row["moneyActualRatio"] = (row["moneyActual"].GetDecimal()/totalMoneyActual*100).Random() +
                                                  "%";
                    }
                    else
                    {
                        row["moneyActualRatio"] = "∞%";
                    }
                }
            }

            //显示合计数量与金额
            this.foodGridView.PrimaryGrid.Footer.Text = "记录数：" + dt.Rows.Count +
                                                        "       商品数量合计：" + totalCount +
                                                        "      金额合计：" + totalMoney +
                                                        "      实收金额合计：" + totalMoneyActual;

            // Item2 is the net count total and Item3 the moneyActual total. PrintFoodSale places
            // them under @数量@ and @金额@ in its 合计 row.
            return new Tuple<DataTable, decimal, decimal>(dt, totalCount, totalMoneyActual);
        }


        /// <summary>
        /// 查询规格销售
        /// </summary>
        private Tuple<DataTable, decimal, decimal> QuerySpecSale()
        {

            // Per-spec summary grouped by the specName text, so items carrying the same spec name
            // on different dishes merge into one row. Its column names match the category query.
            string dateBegin = this.startTimeInput.Value.ToString("yyyy-MM-dd HH:mm:ss");
            string dateEnd = this.endTimeInput.Value.ToString("yyyy-MM-dd HH:mm:ss");

            // Order items whose specName is null are grouped together into a single row. Ordering
            // is by gross money descending.
            string sql = string.Format(@"select f.[specName], sum(f.[count] - f.[rcount]) as [count], cast(sum(f.[money]) as text) as [money], cast(sum(f.[moneyActual]) as text) as [moneyActual] from [food_order_item] f 
                            where f.[storeId] = '{0}' and f.[saleDate]>= '{1}' and f.[saleDate] <= '{2}'
                            group by f.[specName] 
                            order by sum(f.[money]) desc;", EscapeSql(Global.Instance.Worker.StoreId),
                dateBegin, dateEnd);

            DataTable dt = SQLiteUtils.Query(sql, "data").Tables["data"];

            // Bound to specGridView, whose columns use money, moneyRatio, moneyActual and
            // moneyActualRatio.
            this.specGridView.PrimaryGrid.DataSource = dt;

            decimal totalMoney = 0;
            decimal totalCount = 0;
            decimal totalMoneyActual = 0;

            // With no rows, the footer shows zeros and the share columns are never added.
            if (dt.Rows.Count > 0)
            {
                //计算合计数量金额
                foreach (DataRow row in dt.Rows)
                {
                    // Gross and actual totals are summed separately from their own columns.
                    totalMoney += row["money"].GetDecimal();
                    totalCount += row["count"].GetDecimal();
                    totalMoneyActual += row["moneyActual"].GetDecimal();
                }

                //增加三列，用于存储程序计算的数量与金额百分比
                dt.Columns.Add(new DataColumn("moneyRatio")); //金额占比
                dt.Columns.Add(new DataColumn("countRatio")); //数量占比
                dt.Columns.Add(new DataColumn("moneyActualRatio")); //实收金额占比

                //计算每个品项数量与金额占比
                foreach (DataRow row in dt.Rows)
                {
                    //分母不能为0
                    if (totalMoney > 0)
                    {
                        //金额占比=本行金额/合计金额*100% 四舍五入
                        row["moneyRatio"] = (row["money"].GetDecimal()/totalMoney*100).Random() + "%";
                    }
                    else
                    {
                        row["moneyRatio"] = "∞%";
                    }

                    // Spec count shares follow the same rule; for example, 2 of a net 8 gives 25
                    // before Random().
                    if (totalCount > 0)
                    {
                        //数量占比=本行数量/合计数量*100% 四舍五入
                        row["countRatio"] = (row["count"].GetDecimal()/totalCount*100).Random() + "%";
                    }
                    else
                    {
                        row["countRatio"] = "∞%";
                    }

                    if (totalMoneyActual > 0)
                    {
                        //实收金额占比=本行金额/合计实收金额*100% 四舍五入
                        row["moneyActualRatio"] = (row["moneyActual"].GetDecimal()/totalMoneyActual*100).Random() +
                                                  "%";
                    }
                    else
                    {
                        row["moneyActualRatio"] = "∞%";
                    }
                }
            }

            //显示合计数量与金额
            this.specGridView.PrimaryGrid.Footer.Text = "记录数：" + dt.Rows.Count + "       商品数量合计：" +
                                                        totalCount +
                                                        "      金额合计：" + totalMoney +
                                                        "      实收金额合计：" + totalMoneyActual;

            // Returns the moneyActual total as Item3, the value PrintSpecSale prints in its total
            // row.
            return new Tuple<DataTable, decimal, decimal>(dt, totalCount, totalMoneyActual);
        }

        /// <summary>
        /// 查询做法销售
        /// </summary>
        private Tuple<DataTable, decimal, decimal> QueryMake()
        {

            // Per-preparation-method summary from food_order_item_make, filtered on createDate
            // rather than saleDate.
            string dateBegin = this.startTimeInput.Value.ToString("yyyy-MM-dd HH:mm:ss");
            string dateEnd = this.endTimeInput.Value.ToString("yyyy-MM-dd HH:mm:ss");

            // amount is the plain sum of addPrice over each makeName group, count is net of
            // rcount, and ordering uses the gross count sum.
            string sql = string.Format(@"select f.makeName, cast(sum(f.[addPrice]) as text) as [amount], sum(f.[count] - f.[rcount]) as [count]
                            from[food_order_item_make] f  
                            where f.[storeId] = '{0}' and f.[createDate]>= '{1}' and f.[createDate] <= '{2}'
                            group by f.[makeName] 
                            order by sum(f.[count]) desc;", EscapeSql(Global.Instance.Worker.StoreId),
                dateBegin, dateEnd);

            DataTable dt = SQLiteUtils.Query(sql, "data").Tables["data"];

            // makeGridView binds makeName, count, countRatio, amount and amountRatio.
            this.makeGridView.PrimaryGrid.DataSource = dt;

            // There are only two totals here. The table has no actual-money column, so the
            // returned tuple carries the amount total as Item3.
            decimal totalMoney = 0;
            decimal totalCount = 0;

            if (dt.Rows.Count > 0)
            {
                //计算合计数量金额
                foreach (DataRow row in dt.Rows)
                {
                    totalMoney += row["amount"].GetDecimal();
                    totalCount += row["count"].GetDecimal();
                }

                //增加两列，用于存储程序计算的数量与金额百分比
                dt.Columns.Add(new DataColumn("amountRatio")); //金额占比
                // The make share columns are amountRatio and countRatio, the names its grid
                // columns bind to.
                dt.Columns.Add(new DataColumn("countRatio")); //数量占比
                //计算每个品项数量与金额占比
                foreach (DataRow row in dt.Rows)
                {
                    //分母不能为0
                    if (totalMoney > 0)
                    {
                        //金额占比=本行金额/合计金额*100% 四舍五入
                        row["amountRatio"] = (row["amount"].GetDecimal()/totalMoney*100).Random() + "%";
                    }
                    else
                    {
                        row["amountRatio"] = "∞%";
                    }

                    // A net count total of zero or below yields ∞% on every row instead of a
                    // division.
                    if (totalCount > 0)
                    {
                        //数量占比=本行数量/合计数量*100% 四舍五入
                        row["countRatio"] = (row["count"].GetDecimal()/totalCount*100).Random() + "%";
                    }
                    else
                    {
                        row["countRatio"] = "∞%";
                    }
                }
            }

            //显示合计数量与金额
            this.makeGridView.PrimaryGrid.Footer.Text = "记录数：" + dt.Rows.Count + "       做法数量合计：" +
                                                        totalCount +
                                                        "      金额合计：" + totalMoney;

            // Item3 is the amount total; PrintMakeSale prints it under @金额@.
            return new Tuple<DataTable, decimal, decimal>(dt, totalCount, totalMoney);
        }

        /// <summary>
        /// 查询优惠销售
        /// </summary>
        private Tuple<DataTable, decimal, decimal> QueryPromotion()
        {

            // Per-promotion-type summary from food_order_promotion. count(1) is the number of
            // promotion rows of each type, and discountMoney is their summed discount, cast to
            // text.
            string dateBegin = this.startTimeInput.Value.ToString("yyyy-MM-dd HH:mm:ss");
            string dateEnd = this.endTimeInput.Value.ToString("yyyy-MM-dd HH:mm:ss");

            string sql = string.Format(@"select f.type, cast(sum(f.[discountMoney]) as text) as [discountMoney], count(1) as [count] from food_order_promotion f 
                            where f.[storeId] = '{0}' and f.[createDate]>= '{1}' and f.[createDate] <= '{2}'
                            group by f.[type] 
                            order by sum(f.[discountMoney]) desc;", EscapeSql(Global.Instance.Worker.StoreId),
                dateBegin, dateEnd);

            DataTable dt = SQLiteUtils.Query(sql, "data").Tables["data"];

            // Bound before promotionName and the share columns are added to the same table.
            this.promotionGridView.PrimaryGrid.DataSource = dt;

            // promotionName is added whether or not rows exist, unlike the share columns, so the
            // promotion grid's name column always has a source column.
            dt.Columns.Add(new DataColumn("promotionName")); //优惠名称

            decimal totalMoney = 0;
            decimal totalCount = 0;

            // With no rows, only promotionName has been added and both totals stay zero.
            if (dt.Rows.Count > 0)
            {
                //计算合计数量金额
                foreach (DataRow row in dt.Rows)
                {
                    // Maps the numeric type to a display name through PromotionUtils. The raw type
                    // stays in its own column, shown under 优惠编号.
                    row["promotionName"] = PromotionUtils.GetPromotionTypeName(row["type"].GetInt());
                    totalMoney += row["discountMoney"].GetDecimal();
                    // The count total sums the per-type row counts, so it equals the number of
                    // promotion rows in the range.
                    totalCount += row["count"].GetDecimal();
                }

                //增加两列，用于存储程序计算的数量与金额百分比
                dt.Columns.Add(new DataColumn("amountRatio")); //金额占比
                // Share column names again match the grid: amountRatio for the discount share and
                // countRatio for the count share.
                dt.Columns.Add(new DataColumn("countRatio")); //数量占比
                //计算每个品项数量与金额占比
                foreach (DataRow row in dt.Rows)
                {
                    //分母不能为0
                    if (totalMoney > 0)
                    {
                        //金额占比=本行金额/合计金额*100% 四舍五入
                        row["amountRatio"] = (row["discountMoney"].GetDecimal()/totalMoney*100).Random() +
                                             "%";
                    }
                    else
                    {
                        row["amountRatio"] = "∞%";
                    }

                    // A zero count total can only occur when there are no rows, but the guard
                    // keeps the same shape as the other queries.
                    if (totalCount > 0)
                    {
                        //数量占比=本行数量/合计数量*100% 四舍五入
                        row["countRatio"] = (row["count"].GetDecimal()/totalCount*100).Random() + "%";
                    }
                    else
                    {
                        row["countRatio"] = "∞%";
                    }
                }
            }

            //显示合计数量与金额
            this.promotionGridView.PrimaryGrid.Footer.Text = "记录数：" + dt.Rows.Count + "       优惠数量合计：" +
                                                             totalCount +
                                                             "      金额合计：" + totalMoney;

            // Item3 is the discount total; PrintPromotionSale prints it in the total row.
            return new Tuple<DataTable, decimal, decimal>(dt, totalCount, totalMoney);
        }

        #endregion

        #region 查询日期条件

        /// <summary>
        /// 查询日期条件控制
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnConditionDateTouchClick(object sender, TouchEventArgs e)
        {
            // Switches on e.Value, so e must not be null here. The case strings are the KeyCode
            // values set on the date buttons in InitializeComponent. Every branch, an unmatched
            // value included, ends by rerunning the query for the current tab.
            switch (e.Value)
            {
                case "today":
                    // Today: midnight to 23:59:59 of the current day.
                    this.startTimeInput.Value = DateTime.Now.Date; //当天开始时间
                    this.endTimeInput.Value = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd 23:59:59")); //当天结束时间
                    break;
                case "yesterday":
                    // Yesterday: the whole previous day, built the same way from DateTime.Now
                    // minus one day.
                    this.startTimeInput.Value = DateTime.Now.AddDays(-1).Date; //昨日开始时间
                    this.endTimeInput.Value = DateTime.Parse(DateTime.Now.AddDays(-1).ToString("yyyy-MM-dd 23:59:59"));
                        //昨日结束时间
                    break;
                case "curWeek":
                    // Turns DayOfWeek (Sunday 0 to Saturday 6) into days since Monday. Wednesday 3
                    // gives 2, and Sunday 0 gives -1, which is corrected to 6, so the week runs
                    // Monday to Sunday.
                    int weekday = (int) DateTime.Now.DayOfWeek - 1;
                    if (weekday == -1)
                    {
                        weekday = 6;
                    }
                    // The start is this week's Monday at midnight; the end is the end of today,
                    // not the end of the week.
                    this.startTimeInput.Value = DateTime.Now.AddDays(-weekday).Date; //本周起始时间
                    this.endTimeInput.Value = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd 23:59:59")); //当天结束时间
                    break;
                case "lastWeek":
                    int lastWeekday = (int) DateTime.Now.DayOfWeek - 1;
                    if (lastWeekday == -1)
                    {
                        lastWeekday = 6;
                    }
                    // Last week runs from the Monday seven days before this week's Monday to the
                    // Sunday just before it. On a Wednesday, lastWeekday 2 puts the start 9 days
                    // back and the end 3 days back.
                    this.startTimeInput.Value = DateTime.Now.AddDays(-lastWeekday - 7).Date;
                        //上周起始时间
                    this.endTimeInput.Value = DateTime.Parse(DateTime.Now.AddDays(-lastWeekday - 1).ToString("yyyy-MM-dd 23:59:59"));
                        //上周结束时间
                    break;
                case "curMonth":
                    // Days since the first of the month: on the 15th, day is 14, so AddDays(-14)
                    // lands on the 1st.
                    int day = DateTime.Now.Day - 1;
                    this.startTimeInput.Value = DateTime.Now.AddDays(-day).Date; //本月月初时间
                    this.endTimeInput.Value = DateTime.Parse(DateTime.Now.ToString("yyyy-MM-dd 23:59:59")); //当天结束时间
                    break;
                case "lastMonth":
                    day = DateTime.Now.Day - 1;
                    // Goes to the 1st of this month first and only then back one month, so the
                    // result is always the 1st of last month, a day that exists in every month.
                    this.startTimeInput.Value = DateTime.Now.AddDays(-day).AddMonths(-1).Date; //上月月初时间
                    // The end is the day before this month's 1st, the last day of last month at
                    // 23:59:59. On the 15th this is AddDays(-15).
                    this.endTimeInput.Value = DateTime.Parse(DateTime.Now.AddDays(-day - 1).ToString("yyyy-MM-dd 23:59:59"));
                        //上月月末时间
                    break;
                case "lastDay":
                    // Steps back from the current start date rather than from today, so repeated
                    // presses walk back one day at a time. The range becomes that single earlier
                    // day even if the previous range spanned weeks.
                    DateTime dtime = Convert.ToDateTime(this.startTimeInput.Value);
                    this.startTimeInput.Value = dtime.AddDays(-1).Date;
                    this.endTimeInput.Value = DateTime.Parse(dtime.AddDays(-1).ToString("yyyy-MM-dd 23:59:59"));
                    break;
                // An unmatched value leaves both pickers unchanged but still falls through to the
                // query below.
                default:
                    break;
            }

            // The event args are forwarded, but the dispatcher does not use them.
            OnQueryTouchClick(sender, e);
        }

        #endregion

        #region  Tab切换

        /// <summary>
        /// 选择Tab改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnSelectedTabChanged(object sender, SuperTabStripSelectedTabChangedEventArgs e)
        {
            // Stores the newly shown tab's Name before querying, so this query and later prints
            // dispatch on the visible tab.
            selectedTabName = e.NewValue.Name;
            OnQueryTouchClick(sender, null);
        }

        #endregion

        #region 打印明细

        /// <summary>
        /// 打印
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnPrintTouchClick(object sender, TouchEventArgs e)
        {
            // Print dispatch mirrors the query dispatch on selectedTabName; with no tab recorded,
            // nothing is printed.
            switch (selectedTabName)
            {
                case "food":
                    PrintFoodSale();
                    break;
                case "category":
                    PrintCateogrySale();
                    break;
                case "spec":
                    PrintSpecSale();
                    break;
                case "make":
                    PrintMakeSale();
                    break;
                case "promotion":
                    PrintPromotionSale();
                    break;
            }
        }

        /// <summary>
        /// 打印单品销售
        /// </summary>
        private void PrintFoodSale()
        {
            // Reruns the query with the current pickers, which also refreshes the grid and footer.
            // The ticket therefore reflects the dates at print time, not whatever the grid last
            // showed.
            Tuple<DataTable, decimal, decimal> queryResult = QueryFoodSale();

            List<VariableValue> variableValues = new List<VariableValue>();

            List<Dictionary<string, object>> foodArrays = new List<Dictionary<string, object>>();

            // Each result row becomes a dictionary keyed by ticket template placeholders. The
            // printed amount and amount share are moneyActual and moneyActualRatio, not the gross
            // amount shown in the grid.
            if (queryResult.Item1.Rows.Count > 0)
            {
                foreach (DataRow row in queryResult.Item1.Rows)
                {
                    Dictionary<string, object> foodRow = new Dictionary<string, object>();

                    foodRow.Add("@品名@", row["dishName"].GetString());
                    foodRow.Add("@数量@", row["count"].GetString());
                    foodRow.Add("@数量占比@", row["countRatio"].GetString());
                    foodRow.Add("@金额@", row["moneyActual"].GetString());
                    foodRow.Add("@金额占比@", row["moneyActualRatio"].GetString());

                    foodArrays.Add(foodRow);
                }
            }

            // The 合计 row carries the decimal totals from the query tuple and blank shares. It is
            // appended after all data rows, so it always prints last, even when the result is
            // empty.
            Dictionary<string, object> rowTotal = new Dictionary<string, object>();

            rowTotal.Add("@品名@", "合计");
            rowTotal.Add("@数量@", queryResult.Item2);
            rowTotal.Add("@数量占比@", "");
            rowTotal.Add("@金额@", queryResult.Item3);
            rowTotal.Add("@金额占比@", "");

            foodArrays.Add(rowTotal);

            // The whole row list, total row included, is serialized to JSON and passed as a List
            // variable named 单品列表. All five print methods use this same variable name.
            variableValues.Add(new VariableValue("单品列表", JsonUtils.Serialize(foodArrays), DataType.List));

            // The printed period is read from the pickers again, in the same layout the query
            // used.
            string startTime = this.startTimeInput.Value.ToString("yyyy-MM-dd HH:mm:ss");
            string endTime = this.endTimeInput.Value.ToString("yyyy-MM-dd HH:mm:ss");

            // System values fill the ticket header and footer placeholders: title, store name and
            // code, period, print time, and the worker number as the printer.
            Dictionary<string, string> sysValues = new Dictionary<string, string>
            {
                {"@小票标题@", "单品销售汇总"},
                {"@门店名称@", Global.Instance.Worker.StoreName},
                {"@门店编码@", Global.Instance.Worker.StoreNo},
                {"@开始时间@", startTime},
                {"@结束时间@", endTime},
                {"@打印时间@", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")},
                {"@打印人@", Global.Instance.Worker.WorkerNo}
            };

            // The header values are serialized to JSON as a Simple variable, separate from the
            // list.
            variableValues.Add(new VariableValue("系统变量", JsonUtils.Serialize(sysValues), DataType.Simple));

            // FoodSaleFoodA names the ticket template. The trailing arguments are identical in all
            // five print methods.
            PrinterByDesignUtils.PrintTicket("FoodSaleFoodA", variableValues, true, false, true, 1);
        }

        /// <summary>
        /// 打印分类销售
        /// </summary>
        private void PrintCateogrySale()
        {
            // Same ticket build as PrintFoodSale, with categoryName as the item name, the title
            // 分类销售汇总 and the FoodCateogrySaleA template.
            Tuple<DataTable, decimal, decimal> queryResult = QueryCateogrySale();

            List<VariableValue> variableValues = new List<VariableValue>();

            List<Dictionary<string, object>> foodArrays = new List<Dictionary<string, object>>();

            if (queryResult.Item1.Rows.Count > 0)
            {
                foreach (DataRow row in queryResult.Item1.Rows)
                {
                    Dictionary<string, object> foodRow = new Dictionary<string, object>();

                    // The category name fills the item-name placeholder; the amount and share
                    // again come from the actual-money columns.
                    foodRow.Add("@品名@", row["categoryName"].GetString());
                    foodRow.Add("@数量@", row["count"].GetString());
                    foodRow.Add("@数量占比@", row["countRatio"].GetString());
                    foodRow.Add("@金额@", row["moneyActual"].GetString());
                    foodRow.Add("@金额占比@", row["moneyActualRatio"].GetString());

                    foodArrays.Add(foodRow);
                }
            }

            Dictionary<string, object> rowTotal = new Dictionary<string, object>();

            rowTotal.Add("@品名@", "合计");
            // Net count total and moneyActual total from QueryCateogrySale's tuple.
            rowTotal.Add("@数量@", queryResult.Item2);
            rowTotal.Add("@数量占比@", "");
            rowTotal.Add("@金额@", queryResult.Item3);
            rowTotal.Add("@金额占比@", "");

            foodArrays.Add(rowTotal);

            variableValues.Add(new VariableValue("单品列表", JsonUtils.Serialize(foodArrays), DataType.List));

            string startTime = this.startTimeInput.Value.ToString("yyyy-MM-dd HH:mm:ss");
            string endTime = this.endTimeInput.Value.ToString("yyyy-MM-dd HH:mm:ss");

            Dictionary<string, string> sysValues = new Dictionary<string, string>
            {
                {"@小票标题@", "分类销售汇总"},
                {"@门店名称@", Global.Instance.Worker.StoreName},
                {"@门店编码@", Global.Instance.Worker.StoreNo},
                {"@开始时间@", startTime},
                {"@结束时间@", endTime},
                {"@打印时间@", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")},
                {"@打印人@", Global.Instance.Worker.WorkerNo}
            };

            variableValues.Add(new VariableValue("系统变量", JsonUtils.Serialize(sysValues), DataType.Simple));

            PrinterByDesignUtils.PrintTicket("FoodCateogrySaleA", variableValues, true, false, true, 1);

        }

        /// <summary>
        /// 打印规格销售
        /// </summary>
        private void PrintSpecSale()
        {
            // Same ticket build, with specName as the item name, the title 规格销售汇总 and the
            // FoodSpecSaleA template.
            Tuple<DataTable, decimal, decimal> queryResult = QuerySpecSale();

            List<VariableValue> variableValues = new List<VariableValue>();

            List<Dictionary<string, object>> foodArrays = new List<Dictionary<string, object>>();

            if (queryResult.Item1.Rows.Count > 0)
            {
                foreach (DataRow row in queryResult.Item1.Rows)
                {
                    Dictionary<string, object> foodRow = new Dictionary<string, object>();

                    // A spec row whose specName is null is passed to GetString as a DBNull value.
                    foodRow.Add("@品名@", row["specName"].GetString());
                    foodRow.Add("@数量@", row["count"].GetString());
                    foodRow.Add("@数量占比@", row["countRatio"].GetString());
                    foodRow.Add("@金额@", row["moneyActual"].GetString());
                    foodRow.Add("@金额占比@", row["moneyActualRatio"].GetString());

                    foodArrays.Add(foodRow);
                }
            }

            Dictionary<string, object> rowTotal = new Dictionary<string, object>();

            rowTotal.Add("@品名@", "合计");
            rowTotal.Add("@数量@", queryResult.Item2);
            rowTotal.Add("@数量占比@", "");
            rowTotal.Add("@金额@", queryResult.Item3);
            rowTotal.Add("@金额占比@", "");

            foodArrays.Add(rowTotal);

            variableValues.Add(new VariableValue("单品列表", JsonUtils.Serialize(foodArrays), DataType.List));

            string startTime = this.startTimeInput.Value.ToString("yyyy-MM-dd HH:mm:ss");
            string endTime = this.endTimeInput.Value.ToString("yyyy-MM-dd HH:mm:ss");

            Dictionary<string, string> sysValues = new Dictionary<string, string>
            {
                {"@小票标题@", "规格销售汇总"},
                {"@门店名称@", Global.Instance.Worker.StoreName},
                {"@门店编码@", Global.Instance.Worker.StoreNo},
                {"@开始时间@", startTime},
                {"@结束时间@", endTime},
                {"@打印时间@", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")},
                {"@打印人@", Global.Instance.Worker.WorkerNo}
            };

            variableValues.Add(new VariableValue("系统变量", JsonUtils.Serialize(sysValues), DataType.Simple));

            PrinterByDesignUtils.PrintTicket("FoodSpecSaleA", variableValues, true, false, true, 1);
        }

        /// <summary>
        /// 打印做法销售
        /// </summary>
        private void PrintMakeSale()
        {
            // Make tickets print amount and amountRatio, because the make table has no moneyActual
            // column; the total row carries the amount total from Item3.
            Tuple<DataTable, decimal, decimal> queryResult = QueryMake();

            List<VariableValue> variableValues = new List<VariableValue>();

            List<Dictionary<string, object>> foodArrays = new List<Dictionary<string, object>>();

            if (queryResult.Item1.Rows.Count > 0)
            {
                foreach (DataRow row in queryResult.Item1.Rows)
                {
                    Dictionary<string, object> foodRow = new Dictionary<string, object>();

                    foodRow.Add("@品名@", row["makeName"].GetString());
                    foodRow.Add("@数量@", row["count"].GetString());
                    foodRow.Add("@数量占比@", row["countRatio"].GetString());
                    // amount here is the summed addPrice of each preparation method.
                    foodRow.Add("@金额@", row["amount"].GetString());
                    foodRow.Add("@金额占比@", row["amountRatio"].GetString());

                    foodArrays.Add(foodRow);
                }
            }

            Dictionary<string, object> rowTotal = new Dictionary<string, object>();

            rowTotal.Add("@品名@", "合计");
            rowTotal.Add("@数量@", queryResult.Item2);
            rowTotal.Add("@数量占比@", "");
            rowTotal.Add("@金额@", queryResult.Item3);
            rowTotal.Add("@金额占比@", "");

            foodArrays.Add(rowTotal);

            variableValues.Add(new VariableValue("单品列表", JsonUtils.Serialize(foodArrays), DataType.List));

            string startTime = this.startTimeInput.Value.ToString("yyyy-MM-dd HH:mm:ss");
            string endTime = this.endTimeInput.Value.ToString("yyyy-MM-dd HH:mm:ss");

            Dictionary<string, string> sysValues = new Dictionary<string, string>
            {
                {"@小票标题@", "做法销售汇总"},
                {"@门店名称@", Global.Instance.Worker.StoreName},
                {"@门店编码@", Global.Instance.Worker.StoreNo},
                {"@开始时间@", startTime},
                {"@结束时间@", endTime},
                {"@打印时间@", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")},
                {"@打印人@", Global.Instance.Worker.WorkerNo}
            };

            variableValues.Add(new VariableValue("系统变量", JsonUtils.Serialize(sysValues), DataType.Simple));

            // Uses the FoodMakeSaleA template with the title 做法销售汇总.
            PrinterByDesignUtils.PrintTicket("FoodMakeSaleA", variableValues, true, false, true, 1);

        }

        /// <summary>
        /// 打印优惠销售
        /// </summary>
        private void PrintPromotionSale()
        {
            // Promotion tickets print promotionName, the promotion-row count, discountMoney and
            // amountRatio; the total row carries the discount total.
            Tuple<DataTable, decimal, decimal> queryResult = QueryPromotion();

            List<VariableValue> variableValues = new List<VariableValue>();

            List<Dictionary<string, object>> foodArrays = new List<Dictionary<string, object>>();

            if (queryResult.Item1.Rows.Count > 0)
            {
                foreach (DataRow row in queryResult.Item1.Rows)
                {
                    Dictionary<string, object> foodRow = new Dictionary<string, object>();

                    // promotionName always exists here, because QueryPromotion adds it before
                    // checking for rows.
                    foodRow.Add("@品名@", row["promotionName"].GetString());
                    foodRow.Add("@数量@", row["count"].GetString());
                    foodRow.Add("@数量占比@", row["countRatio"].GetString());
                    foodRow.Add("@金额@", row["discountMoney"].GetString());
                    foodRow.Add("@金额占比@", row["amountRatio"].GetString());

                    foodArrays.Add(foodRow);
                }
            }

            Dictionary<string, object> rowTotal = new Dictionary<string, object>();

            rowTotal.Add("@品名@", "合计");
            rowTotal.Add("@数量@", queryResult.Item2);
            rowTotal.Add("@数量占比@", "");
            rowTotal.Add("@金额@", queryResult.Item3);
            rowTotal.Add("@金额占比@", "");

            foodArrays.Add(rowTotal);

            variableValues.Add(new VariableValue("单品列表", JsonUtils.Serialize(foodArrays), DataType.List));

            string startTime = this.startTimeInput.Value.ToString("yyyy-MM-dd HH:mm:ss");
            string endTime = this.endTimeInput.Value.ToString("yyyy-MM-dd HH:mm:ss");

            Dictionary<string, string> sysValues = new Dictionary<string, string>
            {
                {"@小票标题@", "优惠销售汇总"},
                {"@门店名称@", Global.Instance.Worker.StoreName},
                {"@门店编码@", Global.Instance.Worker.StoreNo},
                {"@开始时间@", startTime},
                {"@结束时间@", endTime},
                {"@打印时间@", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")},
                {"@打印人@", Global.Instance.Worker.WorkerNo}
            };

            variableValues.Add(new VariableValue("系统变量", JsonUtils.Serialize(sysValues), DataType.Simple));

            // Uses the FoodPromotionSaleA template with the title 优惠销售汇总.
            PrinterByDesignUtils.PrintTicket("FoodPromotionSaleA", variableValues, true, false, true, 1);

        }

        #endregion

        #region 窗体设计器生成的代码

        private System.ComponentModel.IContainer components;
        private DoubleBufferPanelX doubleBufferPanelX1;
        private DoubleBufferPanelX doubleBufferPanelX2;
        private TouchButtonX touchButtonX6;
        private TouchButtonX touchButtonX5;
        private TouchButtonX touchButtonX4;
        private TouchButtonX touchButtonX3;
        private TouchButtonX queryButton;
        private TouchButtonX touchButtonX2;
        private TouchButtonX touchButtonX1;
        private TopControls topControls1;
        private SuperGridControl foodGridView;
        private GridColumn no;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private GridColumn gridColumn5;
        private GridColumn gridColumn2;
        private GridColumn gridColumn7;
        private GridColumn gridColumn10;
        /// <summary>
        /// Tab control whose five tab Names drive selectedTabName.
        /// </summary>
        private SuperTabControl superTabControl1;
        private SuperTabControlPanel superTabControlPanel2;
        private SuperTabItem category;
        private SuperTabControlPanel superTabControlPanel1;
        private SuperTabItem food;
        private SuperGridControl categoryGridView;
        private GridColumn gridColumn6;
        private GridColumn gridColumn8;
        private GridColumn gridColumn9;
        private GridColumn gridColumn11;
        private GridColumn countRatio;
        /// <summary>
        /// The two pickers hold the report range. Every query and ticket reads them, and OnLoad and
        /// OnConditionDateTouchClick set them.
        /// </summary>
        private DatePicker startTimeInput;
        private DatePicker endTimeInput;
        private SuperTabControlPanel superTabControlPanel3;
        private SuperTabItem spec;
        private SuperGridControl specGridView;
        private GridColumn gridColumn12;
        private GridColumn gridColumn13;
        private GridColumn gridColumn14;
        private GridColumn gridColumn15;
        private GridColumn gridColumn16;
        private SuperTabControlPanel superTabControlPanel4;
        private SuperGridControl makeGridView;
        private GridColumn gridColumn17;
        private GridColumn gridColumn18;
        private GridColumn gridColumn19;
        private GridColumn gridColumn20;
        private GridColumn gridColumn21;
        private SuperTabItem make;
        private SuperTabControlPanel superTabControlPanel5;
        private SuperTabItem promotion;
        private SuperGridControl promotionGridView;
        private GridColumn gridColumn22;
        private GridColumn gridColumn23;
        private GridColumn gridColumn24;
        private GridColumn gridColumn25;
        private GridColumn gridColumn26;
        private GridColumn gridColumn27;
        private TouchButtonX touchButtonX7;
        private TouchButtonX touchButtonX8;
        private GridColumn gridColumn1;
        private GridColumn gridColumn28;
        private GridColumn gridColumn29;
        private GridColumn gridColumn30;
        private GridColumn gridColumn31;
        private GridColumn gridColumn32;

        /// <summary>
        /// Disposes designer components only on an explicit Dispose call, then lets the base form
        /// release its own resources.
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
        /// Builds the layout: a title bar, a top panel with date pickers, query, print and range
        /// buttons, and a tab control with five grids. Tab Names must match the strings switched on
        /// in OnQueryTouchClick and OnPrintTouchClick. Grid DataPropertyName values must match the
        /// SQL aliases and the added columns. The date buttons' KeyCode values must match the cases
        /// in OnConditionDateTouchClick.
        /// </summary>
        private void InitializeComponent()
        {
            this.doubleBufferPanelX1 = new DoubleBufferPanelX();
            this.superTabControl1 = new SuperTabControl();
            this.superTabControlPanel3 = new SuperTabControlPanel();
            this.specGridView = new SuperGridControl();
            this.gridColumn12 = new GridColumn();
            this.gridColumn13 = new GridColumn();
            this.gridColumn14 = new GridColumn();
            this.gridColumn15 = new GridColumn();
            this.gridColumn16 = new GridColumn();
            this.gridColumn31 = new GridColumn();
            this.gridColumn32 = new GridColumn();
            this.spec = new SuperTabItem();
            this.superTabControlPanel1 = new SuperTabControlPanel();
            this.foodGridView = new SuperGridControl();
            this.no = new GridColumn();
            this.gridColumn3 = new GridColumn();
            this.gridColumn4 = new GridColumn();
            this.gridColumn5 = new GridColumn();
            this.gridColumn2 = new GridColumn();
            this.gridColumn7 = new GridColumn();
            this.gridColumn10 = new GridColumn();
            this.gridColumn1 = new GridColumn();
            this.gridColumn28 = new GridColumn();
            this.food = new SuperTabItem();
            this.superTabControlPanel2 = new SuperTabControlPanel();
            this.categoryGridView = new SuperGridControl();
            this.gridColumn6 = new GridColumn();
            this.gridColumn8 = new GridColumn();
            this.countRatio = new GridColumn();
            this.gridColumn9 = new GridColumn();
            this.gridColumn11 = new GridColumn();
            this.gridColumn29 = new GridColumn();
            this.gridColumn30 = new GridColumn();
            this.category = new SuperTabItem();
            this.superTabControlPanel5 = new SuperTabControlPanel();
            this.promotionGridView = new SuperGridControl();
            this.gridColumn27 = new GridColumn();
            this.gridColumn22 = new GridColumn();
            this.gridColumn23 = new GridColumn();
            this.gridColumn24 = new GridColumn();
            this.gridColumn25 = new GridColumn();
            this.gridColumn26 = new GridColumn();
            this.promotion = new SuperTabItem();
            this.superTabControlPanel4 = new SuperTabControlPanel();
            this.makeGridView = new SuperGridControl();
            this.gridColumn17 = new GridColumn();
            this.gridColumn18 = new GridColumn();
            this.gridColumn19 = new GridColumn();
            this.gridColumn20 = new GridColumn();
            this.gridColumn21 = new GridColumn();
            this.make = new SuperTabItem();
            this.doubleBufferPanelX2 = new DoubleBufferPanelX();
            this.touchButtonX8 = new TouchButtonX();
            this.touchButtonX7 = new TouchButtonX();
            this.endTimeInput = new DatePicker();
            this.startTimeInput = new DatePicker();
            this.touchButtonX6 = new TouchButtonX();
            this.touchButtonX5 = new TouchButtonX();
            this.touchButtonX4 = new TouchButtonX();
            this.touchButtonX3 = new TouchButtonX();
            this.queryButton = new TouchButtonX();
            this.touchButtonX2 = new TouchButtonX();
            this.touchButtonX1 = new TouchButtonX();
            this.topControls1 = new TopControls();
            this.doubleBufferPanelX1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.superTabControl1)).BeginInit();
            this.superTabControl1.SuspendLayout();
            this.superTabControlPanel3.SuspendLayout();
            this.superTabControlPanel1.SuspendLayout();
            this.superTabControlPanel2.SuspendLayout();
            this.superTabControlPanel5.SuspendLayout();
            this.superTabControlPanel4.SuspendLayout();
            this.doubleBufferPanelX2.SuspendLayout();
            this.SuspendLayout();
            // 
            // doubleBufferPanelX1
            // 
            this.doubleBufferPanelX1.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX1.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX1.Controls.Add(this.superTabControl1);
            this.doubleBufferPanelX1.Controls.Add(this.doubleBufferPanelX2);
            this.doubleBufferPanelX1.Controls.Add(this.topControls1);
            this.doubleBufferPanelX1.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX1.Dock = DockStyle.Fill;
            this.doubleBufferPanelX1.Location = new System.Drawing.Point(5, 1);
            this.doubleBufferPanelX1.Name = "doubleBufferPanelX1";
            this.doubleBufferPanelX1.Size = new System.Drawing.Size(923, 624);
            this.doubleBufferPanelX1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX1.Style.BackColor1.Alpha = ((byte)(0));
            this.doubleBufferPanelX1.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX1.Style.BackColor2.Alpha = ((byte)(0));
            this.doubleBufferPanelX1.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX1.Style.Border = eBorderType.SingleLine;
            this.doubleBufferPanelX1.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.doubleBufferPanelX1.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.doubleBufferPanelX1.Style.GradientAngle = 90;
            this.doubleBufferPanelX1.TabIndex = 8;
            // 
            // superTabControl1
            // 
            this.superTabControl1.AutoCloseTabs = false;
            this.superTabControl1.CloseButtonOnTabsAlwaysDisplayed = false;
            this.superTabControl1.ControlBox.CloseBox.Name = "";
            this.superTabControl1.ControlBox.MenuBox.Name = "";
            this.superTabControl1.ControlBox.Name = "";
            this.superTabControl1.ControlBox.SubItems.AddRange(new BaseItem[]
            {
                this.superTabControl1.ControlBox.MenuBox,
                this.superTabControl1.ControlBox.CloseBox
            });
            this.superTabControl1.ControlBox.Visible = false;
            this.superTabControl1.Controls.Add(this.superTabControlPanel5);
            this.superTabControl1.Controls.Add(this.superTabControlPanel4);
            this.superTabControl1.Controls.Add(this.superTabControlPanel3);
            this.superTabControl1.Controls.Add(this.superTabControlPanel2);
            this.superTabControl1.Controls.Add(this.superTabControlPanel1);
            this.superTabControl1.Dock = DockStyle.Fill;
            this.superTabControl1.Location = new System.Drawing.Point(0, 135);
            this.superTabControl1.Name = "superTabControl1";
            this.superTabControl1.ReorderTabsEnabled = true;
            this.superTabControl1.SelectedTabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.superTabControl1.SelectedTabIndex = 1;
            this.superTabControl1.Size = new System.Drawing.Size(923, 489);
            this.superTabControl1.TabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.superTabControl1.TabHorizontalSpacing = 15;
            this.superTabControl1.TabIndex = 17;
            this.superTabControl1.Tabs.AddRange(new BaseItem[]
            {
                this.food,
                this.category,
                this.spec,
                this.make,
                this.promotion
            });
            this.superTabControl1.TabStyle = eSuperTabStyle.OneNote2007;
            this.superTabControl1.Text = "superTabControl1";
            this.superTabControl1.SelectedTabChanged += new EventHandler<SuperTabStripSelectedTabChangedEventArgs>(this.OnSelectedTabChanged);
            // 
            // superTabControlPanel3
            // 
            this.superTabControlPanel3.Controls.Add(this.specGridView);
            this.superTabControlPanel3.Dock = DockStyle.Fill;
            this.superTabControlPanel3.Location = new System.Drawing.Point(0, 36);
            this.superTabControlPanel3.Name = "superTabControlPanel3";
            this.superTabControlPanel3.Size = new System.Drawing.Size(923, 453);
            this.superTabControlPanel3.TabIndex = 0;
            this.superTabControlPanel3.TabItem = this.spec;
            // 
            // specGridView
            // 
            this.specGridView.Dock = DockStyle.Fill;
            this.specGridView.FilterExprColors.SysFunction = System.Drawing.Color.DarkRed;
            this.specGridView.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.specGridView.LicenseKey = "YOUR-SUPERGRID-LICENSE-KEY";
            this.specGridView.Location = new System.Drawing.Point(0, 0);
            this.specGridView.Name = "specGridView";
            this.specGridView.Padding = new Padding(5);
            this.specGridView.PrimaryGrid.AllowEdit = false;
            this.specGridView.PrimaryGrid.Columns.Add(this.gridColumn12);
            this.specGridView.PrimaryGrid.Columns.Add(this.gridColumn13);
            this.specGridView.PrimaryGrid.Columns.Add(this.gridColumn14);
            this.specGridView.PrimaryGrid.Columns.Add(this.gridColumn15);
            this.specGridView.PrimaryGrid.Columns.Add(this.gridColumn16);
            this.specGridView.PrimaryGrid.Columns.Add(this.gridColumn31);
            this.specGridView.PrimaryGrid.Columns.Add(this.gridColumn32);
            this.specGridView.PrimaryGrid.DefaultVisualStyles.FooterStyles.Default.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.specGridView.PrimaryGrid.DefaultVisualStyles.FooterStyles.Default.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.specGridView.PrimaryGrid.Footer.RowHeight = 28;
            this.specGridView.PrimaryGrid.Footer.Text = "";
            this.specGridView.PrimaryGrid.RowHeaderIndexOffset = 1;
            this.specGridView.PrimaryGrid.ShowRowGridIndex = true;
            this.specGridView.Size = new System.Drawing.Size(923, 453);
            this.specGridView.TabIndex = 6;
            this.specGridView.Text = "dataGridView";
            // 
            // gridColumn12
            // 
            this.gridColumn12.DataPropertyName = "specName";
            this.gridColumn12.Name = "规格名称";
            this.gridColumn12.Width = 200;
            // 
            // gridColumn13
            // 
            this.gridColumn13.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleRight;
            this.gridColumn13.DataPropertyName = "count";
            this.gridColumn13.Name = "数量";
            // 
            // gridColumn14
            // 
            this.gridColumn14.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleRight;
            this.gridColumn14.DataPropertyName = "countRatio";
            this.gridColumn14.Name = "销售数量占比";
            // 
            // gridColumn15
            // 
            this.gridColumn15.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleRight;
            this.gridColumn15.DataPropertyName = "money";
            this.gridColumn15.Name = "金额";
            // 
            // gridColumn16
            // 
            this.gridColumn16.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleRight;
            this.gridColumn16.DataPropertyName = "moneyRatio";
            this.gridColumn16.Name = "销售金额占比";
            // 
            // gridColumn31
            // 
            this.gridColumn31.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleRight;
            this.gridColumn31.DataPropertyName = "moneyActual";
            this.gridColumn31.HeaderText = "实收金额";
            this.gridColumn31.Name = "gridColumn31";
            // 
            // gridColumn32
            // 
            this.gridColumn32.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleRight;
            this.gridColumn32.DataPropertyName = "moneyActualRatio";
            this.gridColumn32.HeaderText = "实收金额占比";
            this.gridColumn32.Name = "gridColumn32";
            // 
            // spec
            // 
            this.spec.AttachedControl = this.superTabControlPanel3;
            this.spec.GlobalItem = false;
            this.spec.Name = "spec";
            this.spec.Text = "规  格";
            // 
            // superTabControlPanel1
            // 
            this.superTabControlPanel1.Controls.Add(this.foodGridView);
            this.superTabControlPanel1.Dock = DockStyle.Fill;
            this.superTabControlPanel1.Location = new System.Drawing.Point(0, 36);
            this.superTabControlPanel1.Name = "superTabControlPanel1";
            this.superTabControlPanel1.Size = new System.Drawing.Size(923, 453);
            this.superTabControlPanel1.TabIndex = 1;
            this.superTabControlPanel1.TabItem = this.food;
            // 
            // foodGridView
            // 
            this.foodGridView.Dock = DockStyle.Fill;
            this.foodGridView.FilterExprColors.SysFunction = System.Drawing.Color.DarkRed;
            this.foodGridView.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.foodGridView.LicenseKey = "YOUR-SUPERGRID-LICENSE-KEY";
            this.foodGridView.Location = new System.Drawing.Point(0, 0);
            this.foodGridView.Name = "foodGridView";
            this.foodGridView.Padding = new Padding(5);
            this.foodGridView.PrimaryGrid.AllowEdit = false;
            this.foodGridView.PrimaryGrid.Columns.Add(this.no);
            this.foodGridView.PrimaryGrid.Columns.Add(this.gridColumn3);
            this.foodGridView.PrimaryGrid.Columns.Add(this.gridColumn4);
            this.foodGridView.PrimaryGrid.Columns.Add(this.gridColumn5);
            this.foodGridView.PrimaryGrid.Columns.Add(this.gridColumn2);
            this.foodGridView.PrimaryGrid.Columns.Add(this.gridColumn7);
            this.foodGridView.PrimaryGrid.Columns.Add(this.gridColumn10);
            this.foodGridView.PrimaryGrid.Columns.Add(this.gridColumn1);
            this.foodGridView.PrimaryGrid.Columns.Add(this.gridColumn28);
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
            // no
            // 
            this.no.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleRight;
            this.no.DataPropertyName = "dishNo";
            this.no.Name = "编号";
            this.no.Width = 70;
            // 
            // gridColumn3
            // 
            this.gridColumn3.DataPropertyName = "dishName";
            this.gridColumn3.Name = "品/项名";
            this.gridColumn3.Width = 200;
            // 
            // gridColumn4
            // 
            this.gridColumn4.DataPropertyName = "dishUnitName";
            this.gridColumn4.Name = "单位";
            this.gridColumn4.Width = 70;
            // 
            // gridColumn5
            // 
            this.gridColumn5.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleRight;
            this.gridColumn5.DataPropertyName = "count";
            this.gridColumn5.Name = "数量";
            this.gridColumn5.Width = 80;
            // 
            // gridColumn2
            // 
            this.gridColumn2.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleRight;
            this.gridColumn2.DataPropertyName = "countRatio";
            this.gridColumn2.Name = "销售数量占比";
            this.gridColumn2.Width = 80;
            // 
            // gridColumn7
            // 
            this.gridColumn7.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleRight;
            this.gridColumn7.DataPropertyName = "amount";
            this.gridColumn7.Name = "金额";
            this.gridColumn7.Width = 80;
            // 
            // gridColumn10
            // 
            this.gridColumn10.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleRight;
            this.gridColumn10.DataPropertyName = "moneyRatio";
            this.gridColumn10.Name = "销售金额占比";
            this.gridColumn10.Width = 80;
            // 
            // gridColumn1
            // 
            this.gridColumn1.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleRight;
            this.gridColumn1.DataPropertyName = "moneyActual";
            this.gridColumn1.HeaderText = "实收金额";
            this.gridColumn1.Name = "moneyActual";
            // 
            // gridColumn28
            // 
            this.gridColumn28.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleRight;
            this.gridColumn28.DataPropertyName = "moneyActualRatio";
            this.gridColumn28.HeaderText = "实收金额占比";
            this.gridColumn28.Name = "moneyActualRatio";
            // 
            // food
            // 
            this.food.AttachedControl = this.superTabControlPanel1;
            this.food.GlobalItem = false;
            this.food.Name = "food";
            this.food.Text = "单  品";
            // 
            // superTabControlPanel2
            // 
            this.superTabControlPanel2.Controls.Add(this.categoryGridView);
            this.superTabControlPanel2.Dock = DockStyle.Fill;
            this.superTabControlPanel2.Location = new System.Drawing.Point(0, 36);
            this.superTabControlPanel2.Name = "superTabControlPanel2";
            this.superTabControlPanel2.Size = new System.Drawing.Size(923, 453);
            this.superTabControlPanel2.TabIndex = 0;
            this.superTabControlPanel2.TabItem = this.category;
            // 
            // categoryGridView
            // 
            this.categoryGridView.Dock = DockStyle.Fill;
            this.categoryGridView.FilterExprColors.SysFunction = System.Drawing.Color.DarkRed;
            this.categoryGridView.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.categoryGridView.LicenseKey = "YOUR-SUPERGRID-LICENSE-KEY";
            this.categoryGridView.Location = new System.Drawing.Point(0, 0);
            this.categoryGridView.Name = "categoryGridView";
            this.categoryGridView.Padding = new Padding(5);
            this.categoryGridView.PrimaryGrid.AllowEdit = false;
            this.categoryGridView.PrimaryGrid.Columns.Add(this.gridColumn6);
            this.categoryGridView.PrimaryGrid.Columns.Add(this.gridColumn8);
            this.categoryGridView.PrimaryGrid.Columns.Add(this.countRatio);
            this.categoryGridView.PrimaryGrid.Columns.Add(this.gridColumn9);
            this.categoryGridView.PrimaryGrid.Columns.Add(this.gridColumn11);
            this.categoryGridView.PrimaryGrid.Columns.Add(this.gridColumn29);
            this.categoryGridView.PrimaryGrid.Columns.Add(this.gridColumn30);
            this.categoryGridView.PrimaryGrid.DefaultVisualStyles.FooterStyles.Default.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.categoryGridView.PrimaryGrid.DefaultVisualStyles.FooterStyles.Default.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.categoryGridView.PrimaryGrid.Footer.RowHeight = 28;
            this.categoryGridView.PrimaryGrid.Footer.Text = "";
            this.categoryGridView.PrimaryGrid.RowHeaderIndexOffset = 1;
            this.categoryGridView.PrimaryGrid.ShowRowGridIndex = true;
            this.categoryGridView.Size = new System.Drawing.Size(923, 453);
            this.categoryGridView.TabIndex = 5;
            this.categoryGridView.Text = "dataGridView";
            // 
            // gridColumn6
            // 
            this.gridColumn6.DataPropertyName = "categoryName";
            this.gridColumn6.Name = "分类名称";
            this.gridColumn6.Width = 200;
            // 
            // gridColumn8
            // 
            this.gridColumn8.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleRight;
            this.gridColumn8.DataPropertyName = "count";
            this.gridColumn8.Name = "数量";
            // 
            // countRatio
            // 
            this.countRatio.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleRight;
            this.countRatio.DataPropertyName = "countRatio";
            this.countRatio.Name = "销售数量占比";
            // 
            // gridColumn9
            // 
            this.gridColumn9.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleRight;
            this.gridColumn9.DataPropertyName = "money";
            this.gridColumn9.Name = "金额";
            // 
            // gridColumn11
            // 
            this.gridColumn11.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleRight;
            this.gridColumn11.DataPropertyName = "moneyRatio";
            this.gridColumn11.Name = "销售金额占比";
            // 
            // gridColumn29
            // 
            this.gridColumn29.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleRight;
            this.gridColumn29.DataPropertyName = "moneyActual";
            this.gridColumn29.HeaderText = "实收金额";
            this.gridColumn29.Name = "gridColumn29";
            // 
            // gridColumn30
            // 
            this.gridColumn30.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleRight;
            this.gridColumn30.DataPropertyName = "moneyActualRatio";
            this.gridColumn30.HeaderText = "实收金额占比";
            this.gridColumn30.Name = "gridColumn30";
            // 
            // category
            // 
            this.category.AttachedControl = this.superTabControlPanel2;
            this.category.GlobalItem = false;
            this.category.Name = "category";
            this.category.Text = "分  类";
            // 
            // superTabControlPanel5
            // 
            this.superTabControlPanel5.Controls.Add(this.promotionGridView);
            this.superTabControlPanel5.Dock = DockStyle.Fill;
            this.superTabControlPanel5.Location = new System.Drawing.Point(0, 36);
            this.superTabControlPanel5.Name = "superTabControlPanel5";
            this.superTabControlPanel5.Size = new System.Drawing.Size(923, 453);
            this.superTabControlPanel5.TabIndex = 0;
            this.superTabControlPanel5.TabItem = this.promotion;
            // 
            // promotionGridView
            // 
            this.promotionGridView.Dock = DockStyle.Fill;
            this.promotionGridView.FilterExprColors.SysFunction = System.Drawing.Color.DarkRed;
            this.promotionGridView.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.promotionGridView.LicenseKey = "YOUR-SUPERGRID-LICENSE-KEY";
            this.promotionGridView.Location = new System.Drawing.Point(0, 0);
            this.promotionGridView.Name = "promotionGridView";
            this.promotionGridView.Padding = new Padding(5);
            this.promotionGridView.PrimaryGrid.AllowEdit = false;
            this.promotionGridView.PrimaryGrid.Columns.Add(this.gridColumn27);
            this.promotionGridView.PrimaryGrid.Columns.Add(this.gridColumn22);
            this.promotionGridView.PrimaryGrid.Columns.Add(this.gridColumn23);
            this.promotionGridView.PrimaryGrid.Columns.Add(this.gridColumn24);
            this.promotionGridView.PrimaryGrid.Columns.Add(this.gridColumn25);
            this.promotionGridView.PrimaryGrid.Columns.Add(this.gridColumn26);
            this.promotionGridView.PrimaryGrid.DefaultVisualStyles.FooterStyles.Default.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.promotionGridView.PrimaryGrid.DefaultVisualStyles.FooterStyles.Default.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.promotionGridView.PrimaryGrid.Footer.RowHeight = 28;
            this.promotionGridView.PrimaryGrid.Footer.Text = "";
            this.promotionGridView.PrimaryGrid.RowHeaderIndexOffset = 1;
            this.promotionGridView.PrimaryGrid.ShowRowGridIndex = true;
            this.promotionGridView.Size = new System.Drawing.Size(923, 453);
            this.promotionGridView.TabIndex = 8;
            this.promotionGridView.Text = "dataGridView";
            // 
            // gridColumn27
            // 
            this.gridColumn27.DataPropertyName = "type";
            this.gridColumn27.Name = "优惠编号";
            // 
            // gridColumn22
            // 
            this.gridColumn22.DataPropertyName = "promotionName";
            this.gridColumn22.Name = "优惠名称";
            this.gridColumn22.Width = 200;
            // 
            // gridColumn23
            // 
            this.gridColumn23.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleRight;
            this.gridColumn23.DataPropertyName = "count";
            this.gridColumn23.Name = "数量";
            this.gridColumn23.Width = 150;
            // 
            // gridColumn24
            // 
            this.gridColumn24.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleRight;
            this.gridColumn24.DataPropertyName = "countRatio";
            this.gridColumn24.Name = "数量占比";
            // 
            // gridColumn25
            // 
            this.gridColumn25.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleRight;
            this.gridColumn25.DataPropertyName = "discountMoney";
            this.gridColumn25.Name = "金额";
            this.gridColumn25.Width = 150;
            // 
            // gridColumn26
            // 
            this.gridColumn26.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleRight;
            this.gridColumn26.DataPropertyName = "amountRatio";
            this.gridColumn26.Name = "金额占比";
            this.gridColumn26.Width = 150;
            // 
            // promotion
            // 
            this.promotion.AttachedControl = this.superTabControlPanel5;
            this.promotion.GlobalItem = false;
            this.promotion.Name = "promotion";
            this.promotion.Text = "优  惠";
            // 
            // superTabControlPanel4
            // 
            this.superTabControlPanel4.Controls.Add(this.makeGridView);
            this.superTabControlPanel4.Dock = DockStyle.Fill;
            this.superTabControlPanel4.Location = new System.Drawing.Point(0, 36);
            this.superTabControlPanel4.Name = "superTabControlPanel4";
            this.superTabControlPanel4.Size = new System.Drawing.Size(923, 453);
            this.superTabControlPanel4.TabIndex = 0;
            this.superTabControlPanel4.TabItem = this.make;
            // 
            // makeGridView
            // 
            this.makeGridView.Dock = DockStyle.Fill;
            this.makeGridView.FilterExprColors.SysFunction = System.Drawing.Color.DarkRed;
            this.makeGridView.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.makeGridView.LicenseKey = "YOUR-SUPERGRID-LICENSE-KEY";
            this.makeGridView.Location = new System.Drawing.Point(0, 0);
            this.makeGridView.Name = "makeGridView";
            this.makeGridView.Padding = new Padding(5);
            this.makeGridView.PrimaryGrid.AllowEdit = false;
            this.makeGridView.PrimaryGrid.Columns.Add(this.gridColumn17);
            this.makeGridView.PrimaryGrid.Columns.Add(this.gridColumn18);
            this.makeGridView.PrimaryGrid.Columns.Add(this.gridColumn19);
            this.makeGridView.PrimaryGrid.Columns.Add(this.gridColumn20);
            this.makeGridView.PrimaryGrid.Columns.Add(this.gridColumn21);
            this.makeGridView.PrimaryGrid.DefaultVisualStyles.FooterStyles.Default.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.makeGridView.PrimaryGrid.DefaultVisualStyles.FooterStyles.Default.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.makeGridView.PrimaryGrid.Footer.RowHeight = 28;
            this.makeGridView.PrimaryGrid.Footer.Text = "";
            this.makeGridView.PrimaryGrid.RowHeaderIndexOffset = 1;
            this.makeGridView.PrimaryGrid.ShowRowGridIndex = true;
            this.makeGridView.Size = new System.Drawing.Size(923, 453);
            this.makeGridView.TabIndex = 7;
            this.makeGridView.Text = "dataGridView";
            // 
            // gridColumn17
            // 
            this.gridColumn17.DataPropertyName = "makeName";
            this.gridColumn17.Name = "做法名称";
            this.gridColumn17.Width = 200;
            // 
            // gridColumn18
            // 
            this.gridColumn18.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleRight;
            this.gridColumn18.DataPropertyName = "count";
            this.gridColumn18.Name = "数量";
            this.gridColumn18.Width = 150;
            // 
            // gridColumn19
            // 
            this.gridColumn19.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleRight;
            this.gridColumn19.DataPropertyName = "countRatio";
            this.gridColumn19.Name = "销售数量占比";
            // 
            // gridColumn20
            // 
            this.gridColumn20.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleRight;
            this.gridColumn20.DataPropertyName = "amount";
            this.gridColumn20.Name = "金额";
            this.gridColumn20.Width = 150;
            // 
            // gridColumn21
            // 
            this.gridColumn21.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleRight;
            this.gridColumn21.DataPropertyName = "amountRatio";
            this.gridColumn21.Name = "销售金额占比";
            this.gridColumn21.Width = 150;
            // 
            // make
            // 
            this.make.AttachedControl = this.superTabControlPanel4;
            this.make.GlobalItem = false;
            this.make.Name = "make";
            this.make.Text = "做  法";
            // 
            // doubleBufferPanelX2
            // 
            this.doubleBufferPanelX2.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX2.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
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
            this.doubleBufferPanelX2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX2.Style.BackColor1.Alpha = ((byte)(0));
            this.doubleBufferPanelX2.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX2.Style.BackColor2.Alpha = ((byte)(0));
            this.doubleBufferPanelX2.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX2.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.doubleBufferPanelX2.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            this.doubleBufferPanelX2.Style.GradientAngle = 90;
            this.doubleBufferPanelX2.TabIndex = 9;
            // 
            // touchButtonX8
            // 
            this.touchButtonX8.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX8.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX8.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX8.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX8.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX8.Cursor = Cursors.Hand;
            this.touchButtonX8.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX8.EnableFlyout = false;
            this.touchButtonX8.FlyoutContent = null;
            this.touchButtonX8.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX8.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX8.KeyCode = "";
            this.touchButtonX8.Location = new System.Drawing.Point(543, 12);
            this.touchButtonX8.Lock = false;
            this.touchButtonX8.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX8.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX8.LockSymbolSize = 0F;
            this.touchButtonX8.Margin = new Padding(3, 4, 3, 4);
            this.touchButtonX8.Name = "touchButtonX8";
            this.touchButtonX8.Notify = false;
            this.touchButtonX8.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX8.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX8.NotifyText = "99+";
            this.touchButtonX8.ShowSymbol = false;
            this.touchButtonX8.Size = new System.Drawing.Size(75, 29);
            this.touchButtonX8.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX8.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX8.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX8.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.touchButtonX8.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX8.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX8.Style.GradientAngle = 90;
            this.touchButtonX8.SymbolCode = "\uF058";
            this.touchButtonX8.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX8.SymbolSize = 0F;
            this.touchButtonX8.TabIndex = 215;
            this.touchButtonX8.Text = "打印";
            this.touchButtonX8.TouchClick += new TouchButtonX.EventHandler(this.OnPrintTouchClick);
            // 
            // touchButtonX7
            // 
            this.touchButtonX7.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX7.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX7.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX7.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX7.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX7.Cursor = Cursors.Hand;
            this.touchButtonX7.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX7.EnableFlyout = false;
            this.touchButtonX7.FlyoutContent = null;
            this.touchButtonX7.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX7.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX7.KeyCode = "lastDay";
            this.touchButtonX7.Location = new System.Drawing.Point(360, 51);
            this.touchButtonX7.Lock = false;
            this.touchButtonX7.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX7.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX7.LockSymbolSize = 0F;
            this.touchButtonX7.Margin = new Padding(3, 4, 3, 4);
            this.touchButtonX7.Name = "touchButtonX7";
            this.touchButtonX7.Notify = false;
            this.touchButtonX7.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX7.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX7.NotifyText = "99+";
            this.touchButtonX7.ShowSymbol = false;
            this.touchButtonX7.Size = new System.Drawing.Size(75, 29);
            this.touchButtonX7.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX7.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX7.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX7.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.touchButtonX7.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX7.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX7.Style.GradientAngle = 90;
            this.touchButtonX7.SymbolCode = "\uF058";
            this.touchButtonX7.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX7.SymbolSize = 0F;
            this.touchButtonX7.TabIndex = 184;
            this.touchButtonX7.Text = "前一天";
            this.touchButtonX7.TouchClick += new TouchButtonX.EventHandler(this.OnConditionDateTouchClick);
            // 
            // endTimeInput
            // 
            this.endTimeInput.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.endTimeInput.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.endTimeInput.Format = DateTimePickerFormat.Custom;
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
            this.startTimeInput.Format = DateTimePickerFormat.Custom;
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
            this.touchButtonX6.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX6.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX6.Cursor = Cursors.Hand;
            this.touchButtonX6.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX6.EnableFlyout = false;
            this.touchButtonX6.FlyoutContent = null;
            this.touchButtonX6.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX6.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX6.KeyCode = "lastMonth";
            this.touchButtonX6.Location = new System.Drawing.Point(302, 51);
            this.touchButtonX6.Lock = false;
            this.touchButtonX6.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX6.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX6.LockSymbolSize = 0F;
            this.touchButtonX6.Margin = new Padding(3, 4, 3, 4);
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
            this.touchButtonX6.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.touchButtonX6.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX6.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX6.Style.GradientAngle = 90;
            this.touchButtonX6.SymbolCode = "\uF058";
            this.touchButtonX6.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX6.SymbolSize = 0F;
            this.touchButtonX6.TabIndex = 115;
            this.touchButtonX6.Text = "上月";
            this.touchButtonX6.TouchClick += new TouchButtonX.EventHandler(this.OnConditionDateTouchClick);
            // 
            // touchButtonX5
            // 
            this.touchButtonX5.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX5.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX5.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX5.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX5.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX5.Cursor = Cursors.Hand;
            this.touchButtonX5.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX5.EnableFlyout = false;
            this.touchButtonX5.FlyoutContent = null;
            this.touchButtonX5.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX5.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX5.KeyCode = "curMonth";
            this.touchButtonX5.Location = new System.Drawing.Point(244, 51);
            this.touchButtonX5.Lock = false;
            this.touchButtonX5.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX5.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX5.LockSymbolSize = 0F;
            this.touchButtonX5.Margin = new Padding(3, 4, 3, 4);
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
            this.touchButtonX5.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.touchButtonX5.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX5.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX5.Style.GradientAngle = 90;
            this.touchButtonX5.SymbolCode = "\uF058";
            this.touchButtonX5.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX5.SymbolSize = 0F;
            this.touchButtonX5.TabIndex = 113;
            this.touchButtonX5.Text = "当月";
            this.touchButtonX5.TouchClick += new TouchButtonX.EventHandler(this.OnConditionDateTouchClick);
            // 
            // touchButtonX4
            // 
            this.touchButtonX4.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX4.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX4.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX4.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX4.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX4.Cursor = Cursors.Hand;
            this.touchButtonX4.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX4.EnableFlyout = false;
            this.touchButtonX4.FlyoutContent = null;
            this.touchButtonX4.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX4.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX4.KeyCode = "lastWeek";
            this.touchButtonX4.Location = new System.Drawing.Point(186, 51);
            this.touchButtonX4.Lock = false;
            this.touchButtonX4.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX4.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX4.LockSymbolSize = 0F;
            this.touchButtonX4.Margin = new Padding(3, 4, 3, 4);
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
            this.touchButtonX4.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.touchButtonX4.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX4.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX4.Style.GradientAngle = 90;
            this.touchButtonX4.SymbolCode = "\uF058";
            this.touchButtonX4.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX4.SymbolSize = 0F;
            this.touchButtonX4.TabIndex = 114;
            this.touchButtonX4.Text = "上周";
            this.touchButtonX4.TouchClick += new TouchButtonX.EventHandler(this.OnConditionDateTouchClick);
            // 
            // touchButtonX3
            // 
            this.touchButtonX3.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX3.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX3.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX3.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX3.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX3.Cursor = Cursors.Hand;
            this.touchButtonX3.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX3.EnableFlyout = false;
            this.touchButtonX3.FlyoutContent = null;
            this.touchButtonX3.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX3.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX3.KeyCode = "curWeek";
            this.touchButtonX3.Location = new System.Drawing.Point(128, 51);
            this.touchButtonX3.Lock = false;
            this.touchButtonX3.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX3.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX3.LockSymbolSize = 0F;
            this.touchButtonX3.Margin = new Padding(3, 4, 3, 4);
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
            this.touchButtonX3.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.touchButtonX3.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX3.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX3.Style.GradientAngle = 90;
            this.touchButtonX3.SymbolCode = "\uF058";
            this.touchButtonX3.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX3.SymbolSize = 0F;
            this.touchButtonX3.TabIndex = 112;
            this.touchButtonX3.Tag = "";
            this.touchButtonX3.Text = "本周";
            this.touchButtonX3.TouchClick += new TouchButtonX.EventHandler(this.OnConditionDateTouchClick);
            // 
            // queryButton
            // 
            this.queryButton.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.queryButton.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.queryButton.BackColor3 = System.Drawing.Color.Moccasin;
            this.queryButton.BackColor4 = System.Drawing.Color.Tan;
            this.queryButton.CanvasColor = System.Drawing.SystemColors.Control;
            this.queryButton.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.queryButton.Cursor = Cursors.Hand;
            this.queryButton.DisabledBackColor = System.Drawing.Color.Empty;
            this.queryButton.EnableFlyout = false;
            this.queryButton.FlyoutContent = null;
            this.queryButton.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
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
            this.queryButton.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.queryButton.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.queryButton.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.queryButton.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.queryButton.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.queryButton.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.queryButton.Style.GradientAngle = 90;
            this.queryButton.SymbolCode = "\uF058";
            this.queryButton.SymbolColor = System.Drawing.Color.Orange;
            this.queryButton.SymbolSize = 0F;
            this.queryButton.TabIndex = 30;
            this.queryButton.Text = "查询";
            this.queryButton.TouchClick += new TouchButtonX.EventHandler(this.OnQueryTouchClick);
            // 
            // touchButtonX2
            // 
            this.touchButtonX2.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX2.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX2.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX2.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX2.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX2.Cursor = Cursors.Hand;
            this.touchButtonX2.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX2.EnableFlyout = false;
            this.touchButtonX2.FlyoutContent = null;
            this.touchButtonX2.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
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
            this.touchButtonX2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX2.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.touchButtonX2.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX2.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX2.Style.GradientAngle = 90;
            this.touchButtonX2.SymbolCode = "\uF058";
            this.touchButtonX2.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX2.SymbolSize = 0F;
            this.touchButtonX2.TabIndex = 18;
            this.touchButtonX2.Text = "昨天";
            this.touchButtonX2.TouchClick += new TouchButtonX.EventHandler(this.OnConditionDateTouchClick);
            // 
            // touchButtonX1
            // 
            this.touchButtonX1.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX1.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX1.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX1.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX1.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX1.Cursor = Cursors.Hand;
            this.touchButtonX1.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX1.EnableFlyout = false;
            this.touchButtonX1.FlyoutContent = null;
            this.touchButtonX1.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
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
            this.touchButtonX1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX1.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            this.touchButtonX1.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX1.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX1.Style.GradientAngle = 90;
            this.touchButtonX1.SymbolCode = "\uF058";
            this.touchButtonX1.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX1.SymbolSize = 0F;
            this.touchButtonX1.TabIndex = 11;
            this.touchButtonX1.Text = "今天";
            this.touchButtonX1.TouchClick += new TouchButtonX.EventHandler(this.OnConditionDateTouchClick);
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
            this.topControls1.Title = "销售汇总报表";
            this.topControls1.TxtColor = System.Drawing.Color.White;
            this.topControls1.VersionTitle = "1.0.0";
            this.topControls1.CloseClick += new TopControls.EventHandler(this.OnCloseClick);
            // 
            // FoodSaleForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(933, 627);
            this.Controls.Add(this.doubleBufferPanelX1);
            this.MaximizeBox = true;
            this.Name = "FoodSaleForm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "FoodSaleForm";
            this.WindowState = FormWindowState.Maximized;
            this.doubleBufferPanelX1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.superTabControl1)).EndInit();
            this.superTabControl1.ResumeLayout(false);
            this.superTabControlPanel3.ResumeLayout(false);
            this.superTabControlPanel1.ResumeLayout(false);
            this.superTabControlPanel2.ResumeLayout(false);
            this.superTabControlPanel5.ResumeLayout(false);
            this.superTabControlPanel4.ResumeLayout(false);
            this.doubleBufferPanelX2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

    }
}
