/*
 * Shows dispatch orders in a paged upper grid, filtered by order number, a time range and a status
 * chosen with radio-style boxes, and shows the selected order's lines in a lower grid. The query
 * button, pager changes and the "parentForm:refreshQuery" message all end in QueryOrder, which
 * clears the upper grid and refills it from StockApi.QueryDispatchGoodList. Selecting an upper row
 * fetches that order's lines and caches them in detailList, which the print handler later sums
 * into a ticket. The receive button opens a receiving form only for rows whose status text is 待收货.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.SuperGrid;
using Tea.Component;
using Tea.Core.Stock;
using Tea.Entity;
using Tea.Core.Utils;
using POSV1.Printer;
using Tea.Core;
using Tea.Entity.Stock;
using Tea.Manager;
using Tea.Core.MessageEvent;

namespace TeaManager.Business.Stock
{
    public partial class DispatchOrder : AbstractUserControl
    {
        /// <summary>
        /// Lines of the order last selected in the upper grid. It is reset to null on every
        /// selection change and set only when the detail query succeeds. Printing reads this list,
        /// not the lower grid's cells.
        /// </summary>
        private List<DispatchGoodOrderDetail> detailList;

        /// <summary>
        /// Starts as "1", the tag of the 待收货 box checked in the constructor. The 全部 box uses "-1" (no filter)
        /// and 已收货 uses "4".
        /// </summary>
        private String orderStatus = "1";

        /// <summary>
        /// 配送单
        /// </summary>       
        public DispatchOrder()
        {
            // Must run first, because the lines below set controls it creates and checking
            // checkBoxX2 fires OnStatusCheckedChanged, which it wires up.
            InitializeComponent();

            //开始时间默认为三个月前，结束时间默认为当天
            startTimeInput.Text = DateTime.Now.AddMonths(-3).ToString("yyyy-MM-dd 00:00:00");
            // Ending at 23:59:59 includes the whole current day; the start is midnight three
            // months earlier.
            endTimeInput.Text = DateTime.Now.ToString("yyyy-MM-dd 23:59:59");
            //默认选中待收货
            this.checkBoxX2.Checked = true;


            //注册消息
            MsgEvent.RemoveListener("parentForm:refreshQuery", RefreshEventNotify);
            // Any earlier registration of this handler under the key is removed first, so
            // re-registering does not stack handlers. The message then reruns the query through
            // RefreshEventNotify.
            MsgEvent.Receive("parentForm:refreshQuery", RefreshEventNotify, null, false);

        }

        
        /// <summary>
        /// Loads nothing itself; the upper grid stays empty until a query is triggered.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }

        /// <summary>
        /// 刷新事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        protected virtual void RefreshEventNotify(Object sender, MsgEventArgs args)
        {
            // Passes null event args, which the query handler ignores.
            OnQueryTouchClick(sender, null);
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnQueryTouchClick(object sender, TouchEventArgs e)
        {
            // Always restarts at page 1 with 5 rows per page, matching the designer's RowsPerPage,
            // so changed filters never keep an old page number.
            QueryOrder(1, 5);
        }


        /// <summary>
        /// 请求
        /// </summary>
        /// <param name="pageNum"></param>
        /// <param name="pageSize"></param>
        private void QueryOrder(int pageNum, int pageSize)
        {

            #region 明细
            GridPanel panel = superGridControl1.PrimaryGrid;
            panel.MultiSelect = false;
            // Rows are cleared before the request, so a failed query leaves the grid empty rather
            // than stale.
            panel.Rows.Clear();
            //开始时间
            String startTime = startTimeInput.Text;
            //结束时间
            String endTime = endTimeInput.Text;

            //查询的单号
            String no = txtOrderNo.Text;
            //单据状态
            String status = orderStatus == "-1" ? null : orderStatus;
            //查询接口


            DispatchGoodOrderListResponse res = StockApi.QueryDispatchGoodList(pageNum, pageSize, no, status, startTime, endTime);
            // Status 1 is the only success case; a null response or any other status shows a
            // toast. A status of "-1" (全部) was sent as null above, so no status filter applies.
            if (res != null && res.Status == 1)
            {
                List<GridRow> rowList = new List<GridRow>();
                foreach (var item in res.OrderList)
                {
                    // Values are placed by position in the seven upper columns: id, askgoodsNo,
                    // no, status, checkDate, description and the hidden orderObject, which holds
                    // the whole item. The status is stored as display text, and that text is what
                    // OnReceiveTouchClick compares.
                    GridRow row = new GridRow(
                        item.Id,
                        item.AskgoodsNo,
                        item.No,
                        StockApi.ConvertDispatchOrderStatus(item.Status),
                        DateUtils.GetFormatDateTime(item.CheckDate),
                        item.Description,
                        item
                        );
                    rowList.Add(row);

                }

                if (rowList.Count > 0)
                {
                    panel.Rows.AddRange(rowList);
                }

                //记录页数
                pagerControl1.TotalPage = res.PageCount;
                // The pager state comes from the response, and OnPageChangeWithObject later reads
                // CurrentPage and RowsPerPage back from it.
                pagerControl1.CurrentPage = res.PageNumber;
                pagerControl1.RecordCount = res.TotalCount;
                pagerControl1.RowsPerPage = res.PageSize;

            }
            else
            {
                base.ShowToast(this, "查询失败！");
            }
            #endregion
        }

        /// <summary>
        /// 状态选择事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnStatusCheckedChanged(object sender, EventArgs e)
        {
            CheckBoxX checkBoxX = sender as CheckBoxX;
            // Only records the tag ("-1", "1" or "4"). It does not query; the new status takes
            // effect on the next query.
            this.orderStatus = (String)checkBoxX.Tag;
        }


        /// <summary>
        /// 选中事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void superGridControl1_SelectionChanged(object sender, GridEventArgs e)
        {
            #region 明细
            GridPanel panel = superGridControl2.PrimaryGrid;
            panel.MultiSelect = false;
            panel.Rows.Clear();
            // Clearing the cache with the grid means a failed query or an empty selection leaves
            // nothing stale to print.
            this.detailList = null;
            //查询接口
            GridRow row = (GridRow)e.GridPanel.ActiveRow;
            if (row != null)
            {
                // The id cell is cast to String, so the order id in the hidden column must be a
                // string.
                DispatchGoodOrderDetailListResponse res = StockApi.QueryDispatchGoodDetailList((String)row.Cells["id"].Value);

                if (res != null && res.Status == 1)
                {

                    // Cached before the rows are built, so printing sees the same lines the grid
                    // shows.
                    this.detailList = res.DetailList;

                    List<GridRow> rowList = new List<GridRow>();
                    foreach (var item in res.DetailList)
                    {
                        // The ten values go by position into superGridControl2's ten columns, so
                        // reordering the designer columns requires reordering these arguments.
                        GridRow detailRow = new GridRow(
                            item.MaterialNo,//原料编号
                            item.MaterialName, //原料名称
                            item.UnitName,//配送单位
                            item.AskgoodsAmount,//要货数量
                            item.DispatchAmount,    //配送数量
                            item.DispatchPrice, //配送单价
                            item.SubTotalPrice,//配送金额
                            item.ReceivegoodsAmount,//收货数量
                            item.DifferenceAmount,//差异数量
                            item.DifferencePrice//差异金额
                            );
                        rowList.Add(detailRow);


                    }

                    if (rowList.Count > 0)
                    {
                        panel.Rows.AddRange(rowList);
                    }
                }
                else
                {
                    base.ShowToast(this, "查询失败！");
                }
            }
            #endregion
        }

        /// <summary>
        /// 收货事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnReceiveTouchClick(object sender, TouchEventArgs e)
        {
            GridPanel panel = superGridControl1.PrimaryGrid;
            if (panel.ActiveRow != null)
            {
                GridRow row = panel.ActiveRow as GridRow;
                // Compares the converted display text, so only rows shown as 待收货 can be received.
                if ("待收货".Equals((String)row.Cells["status"].Value))
                {

                    String no = (String)row.Cells["no"].Value;
                    // The overlay is owned by the grandparent control at 0.5 opacity, so this
                    // control must be nested at least two levels deep.
                    TransparentForm transparentForm = new TransparentForm(this.Parent.Parent, 0.5, new ReceiveGoodsForm(no));
                    transparentForm.Show(this);
                }
                else
                {
                    base.ShowToast(this, "请选择待收货的配送单!");
                }

            }
            else
            {
                base.ShowToast(this, "请选择收货的配送单!");
            }
        }

        /// <summary>
        ///  分页查询
        /// </summary>
        /// <param name="obj"></param>
        private void OnPageChangeWithObject(object obj)
        {
            int pageNumber = pagerControl1.CurrentPage;
            int pageSize = pagerControl1.RowsPerPage;
            // The pager values are read first, but a query runs only when the sender is the
            // PagerControl itself.
            if (obj is PagerControl)
            {
                this.QueryOrder(pageNumber, pageSize);
            }
        }

        /// <summary>
        /// 打印事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnPrintTouchClick(object sender, TouchEventArgs e)
        {
            GridPanel panel = superGridControl1.PrimaryGrid;

            // Printing needs a selected order; detail lines alone are not enough.
            if (panel.ActiveRow == null)
            {
                base.ShowToast(this, "请选择打印的单据！");
                return;
            }

            Dictionary<String, String> variableMap = new Dictionary<string, string>();

            GridCellCollection cellList = (panel.ActiveRow as GridRow).Cells;

            //单号

            variableMap.Add("@配送单号@", cellList["no"].Value.ToString());
            variableMap.Add("@发货日期@", cellList["checkDate"].Value.ToString());
            // A null description is turned into an empty string by Convert.ToString.
            variableMap.Add("@备注@", Convert.ToString(cellList["description"].Value));
            variableMap.Add("@状态@", cellList["status"].Value.ToString());

            List<VariableValue> property = new List<VariableValue>();

            List<Dictionary<String, Object>> rowDataMap = new List<Dictionary<string, object>>();

            // Running totals for the summary row. @差额@ carries the difference price, so totalPrice
            // sums DifferencePrice. For example, lines with 1.5 and -0.5 give 1.0.
            decimal totalAskgoods = 0;
            decimal totalDispatch = 0;
            decimal totalReceive = 0;
            decimal totalPrice = 0;

            if (detailList != null)
            {
                foreach (var item in detailList)
                {
                    Dictionary<String, Object> itemMap = new Dictionary<string, object>();
                    itemMap.Add("@原料名称@", item.MaterialName);

                    itemMap.Add("@要货数量@", item.AskgoodsAmount);
                    totalAskgoods += item.AskgoodsAmount;

                    itemMap.Add("@配送数量@", item.DispatchAmount);
                    totalDispatch += item.DispatchAmount;

                    itemMap.Add("@收货数量@", item.ReceivegoodsAmount);
                    totalReceive += item.ReceivegoodsAmount;

                    itemMap.Add("@差额@", item.DifferencePrice);

                    totalPrice += item.DifferencePrice;

                    itemMap.Add("@单价@", item.DispatchPrice);

                    itemMap.Add("@单位@", item.UnitName);
                    rowDataMap.Add(itemMap);

                }
            }


            #region 总计

            // The summary row has blank name, price and unit and is appended last, so the template
            // prints it after the lines. It is added even when detailList is null, giving zero
            // totals.
            Dictionary<String, Object> totalMap = new Dictionary<string, object>();
            totalMap.Add("@原料名称@", "");

            totalMap.Add("@要货数量@", totalAskgoods);

            totalMap.Add("@配送数量@", totalDispatch);

            totalMap.Add("@收货数量@", totalReceive);

            totalMap.Add("@差额@", totalPrice);

            totalMap.Add("@单价@", "");

            totalMap.Add("@单位@", "");


            rowDataMap.Add(totalMap);
            #endregion

            // Rows are passed as one JSON list variable and the header fields as one JSON simple
            // variable.
            property.Add(new VariableValue("原料列表", JsonUtils.Serialize(rowDataMap), DataType.List));
            variableMap.Add("@小票标题@", "配送验收单");
            variableMap.Add("@门店名称@", Global.Instance.Worker.StoreName);
            variableMap.Add("@门店编码@", Global.Instance.Worker.StoreNo);
            variableMap.Add("@POS编码@", Global.Instance.Worker.PosNo);
            variableMap.Add("@打印时间@", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            variableMap.Add("@打印人@", Global.Instance.Worker.WorkerNo);
            property.Add(new VariableValue("系统变量", JsonUtils.Serialize(variableMap), DataType.Simple));
            // "DispatchOrderA" selects the ticket design that the two variable groups fill.
            PrinterByDesignUtils.PrintTicket("DispatchOrderA", property, true, false);

        }


        /// <summary>
        /// 单号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnOrderNoClick(object sender, EventArgs e)
        {
            //键盘
            TransparentForm transparentForm = new TransparentForm(this, 0.5, new TxtKeyboardForm(txtOrderNo, null, txtOrderNo.Text));
            // The on-screen keyboard writes into txtOrderNo and starts from its current text.
            transparentForm.Show(this);
        }


    }
}
