/*
 * Shows one order's details and lets the user act on it. The constructor builds two single-table
 * DataSets and binds them to the item grid and the extras grid, then stores the order. OnLoad
 * copies the order's fields into the read-only text boxes, sets which buttons are visible, and
 * fills both tables. Each action handler calls MeituanApi, and on a "1" status it updates mtOrder
 * locally and calls RefreshBtn again. The grids are hidden by taking their height off the
 * control's Height, with that height kept in the grid's Tag so it can be added back later.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.SuperGrid;
using NLog;
using Tea.Core;
using Tea.Core.OrderObject;
using Tea.Core.Utils;
using Tea.Core.Wm;
using Tea.Entity;
using Tea.Entity.Meituan;


namespace Tea.Component
{
    /// <summary>
    /// 美团点单项
    /// </summary>
    public partial class MeituanOrderDetailItem : AbstractUserControl
    {
        /// <summary>
        /// Backs superGridControl1. Its column names must match the DataPropertyName values
        /// "order", "name", "num" and "price" set on the grid columns, or the cells stay empty.
        /// </summary>
        private DataSet dataSet = new DataSet("dataSet");
        private String ORDERITEM_TABLE = "orderItem_table";
        /// <summary>
        /// Backs superGridControl2. It has only the "order" and "name" columns, matching that
        /// grid's two columns.
        /// </summary>
        private DataSet extraDataSet = new DataSet("extraDataSet");
        private String ORDEREXTRA_TABLE = "orderExtra_table";
        /// <summary>
        /// Shared state for every handler. The touch handlers dereference it without a null check,
        /// so they need a non-null order; OnLoad skips all filling when it is null.
        /// </summary>
        private MeituanOrder mtOrder;

        /// <summary>
        /// Only builds and binds the empty tables here; nothing is read from the order until
        /// OnLoad. The DataColumns get no DataType, so they default to string and the ints put in
        /// later are stored as text.
        /// </summary>
        public MeituanOrderDetailItem(MeituanOrder order)
        {
            InitializeComponent();
            // 商品列表
            DataTable dt = new DataTable(ORDERITEM_TABLE);
            DataColumn column = new DataColumn();
            column.ColumnName = "order";
            dt.Columns.Add(column);
            column = new DataColumn();
            column.ColumnName = "name";
            dt.Columns.Add(column);
            column = new DataColumn();
            column.ColumnName = "num";
            dt.Columns.Add(column);
            column = new DataColumn();
            column.ColumnName = "price";
            dt.Columns.Add(column);
            dataSet.Tables.Add(dt);
            superGridControl1.PrimaryGrid.DataSource = dataSet;
            superGridControl1.PrimaryGrid.DataMember = ORDERITEM_TABLE;
            dt = new DataTable(ORDEREXTRA_TABLE);
            column = new DataColumn();
            column.ColumnName = "order";
            dt.Columns.Add(column);
            column = new DataColumn();
            column.ColumnName = "name";
            dt.Columns.Add(column);
            extraDataSet.Tables.Add(dt);
            // 优惠列表
            superGridControl2.PrimaryGrid.DataSource = extraDataSet;
            superGridControl2.PrimaryGrid.DataMember = ORDEREXTRA_TABLE;
            this.mtOrder = order;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (mtOrder != null)
            {
                txtSeq.Text = mtOrder.DaySeq.ToString();
                txtOrderNo.Text = mtOrder.OrderIdView;
                txtOrderTime.Text = mtOrder.CTime;
                txtOrderStatus.Text = ParseStatus(mtOrder.Status);
                txtRefundStatus.Text = ParseRefundCode(mtOrder.RefundReasonCode);
                txtName.Text = mtOrder.RecipientName;
                txtPhone.Text = mtOrder.RecipientPhone;
                txtAddress.Text = mtOrder.RecipientAddress;
                txtPostAmount.Text = mtOrder.ShippingFee.ToString();
                txtOrderAmountOri.Text = mtOrder.OriginalPrice.ToString();
                txtOrderAmount.Text = mtOrder.Total.ToString();
                txtOrderMemo.Text = mtOrder.Caution;
                // Must run before InstallOrderExtra, which may shrink Height when there are no
                // extras.
                RefreshBtn(mtOrder.Status, mtOrder.RefundReasonCode);
                InstallOrderItem();
                InstallOrderExtra();
            }
        }

        /// <summary>
        /// Two separate rules. Accept and reject show only for status 1 or 3. The refund pair shows
        /// only when the refund code is exactly "apply", so null hides it. For example, after a
        /// successful accept the call is (4, null), which hides all four buttons.
        /// </summary>
        private void RefreshBtn(int status, string refundStatus)
        {
            if (status == 1 || status == 3)
            {
                acceptBtn.Visible = true;
                rejectBtn.Visible = true;
            }
            else
            {
                acceptBtn.Visible = false;
                rejectBtn.Visible = false;
            }
            if (refundStatus == "apply")
            {
                agreeRefundBtn.Visible = true;
                rejectRefundBtn.Visible = true;
            }
            else
            {
                agreeRefundBtn.Visible = false;
                rejectRefundBtn.Visible = false;
            }
        }

        /// <summary>
        /// 安装订单项
        /// </summary>
        private void InstallOrderItem()
        {
            if (mtOrder == null)
            {
                return;
            }
            var grid = superGridControl1.PrimaryGrid;
            grid.MultiSelect = false;
            // Finds the table through the grid's own binding, so it depends on the names set in
            // the constructor.
            DataTable dt = (grid.DataSource as DataSet).Tables[grid.DataMember];
            dt.Rows.Clear();
            dt.BeginLoadData();
            // Counts product lines only; the box rows added below get an empty sequence cell and
            // do not advance it.
            int index = 1;
            foreach (MeituanOrderItem orderItem in this.mtOrder.ItemList)
            {
                DataRow row = dt.NewRow();
                row["order"] = index++;
                // Builds the product label as name, then "(spec)", then "[property]", skipping
                // each empty part. For example, spec "L" and property "hot" give "Food(L)[hot]".
                string specFoodProperty = "";
                if (!string.IsNullOrEmpty(orderItem.Spec))
                {
                    specFoodProperty += $"({orderItem.Spec})";
                }
                if (!string.IsNullOrEmpty(orderItem.Food_property))
                {
                    specFoodProperty += $"[{orderItem.Food_property}]";
                }
                // The div markup is rendered by the GridLabelXEditControl render type set on these
                // columns.
                row["name"] = $"<div align=\"center\">{orderItem.Food_name + specFoodProperty}</div>";
                row["num"] = $"<div align=\"center\">{orderItem.Quantity}</div>";
                row["price"] = $"<div align=\"center\">{orderItem.Price}</div>";
                dt.Rows.Add(row);
                // 餐盒要单列一行
                if (orderItem.Box_num > 0)
                {
                    row = dt.NewRow();
                    row["order"] = "";
                    row["name"] = $"<div align=\"center\">{"餐盒"}</div>";
                    row["num"] = $"<div align=\"center\">{orderItem.Box_num}</div>";
                    row["price"] = $"<div align=\"center\">{orderItem.Box_price}</div>";
                    dt.Rows.Add(row);
                }
                // Marks the rows added so far as unchanged; it runs once per item, after both its
                // rows.
                dt.AcceptChanges();
            }
            dt.EndLoadData();
        }

        private void InstallOrderExtra()
        {
            if (mtOrder == null)
            {
                return;
            }
            // With no extras the grid is hidden at load and its height is removed once.
            // OnCloseDetailTouchClick checks the same count so it does not subtract this height
            // again. Extras that exist but all have empty remarks leave the grid visible with no
            // rows.
            if (mtOrder.OrderExtraList.Count == 0)
            {
                superGridControl2.Tag = superGridControl2.Height;
                superGridControl2.Visible = false;
                Height -= (int) superGridControl2.Tag;
            }
            var grid = superGridControl2.PrimaryGrid;
            grid.MultiSelect = false;
            DataTable dt = (grid.DataSource as DataSet).Tables[grid.DataMember];
            dt.Rows.Clear();
            dt.BeginLoadData();
            int index = 1;
            foreach (MeituanOrderExtra orderExtra in this.mtOrder.OrderExtraList)
            {
                // Skipped remarks do not use up a sequence number, so the numbering stays
                // continuous.
                if (string.IsNullOrEmpty(orderExtra.remark))
                {
                    continue;
                }
                DataRow row = dt.NewRow();
                row["order"] = index++;
                row["name"] = $"<div align=\"center\">{orderExtra.remark}</div>";
                dt.Rows.Add(row);
                dt.AcceptChanges();
            }
            dt.EndLoadData();
        }

        /// <summary>
        /// Returns null for codes not listed, such as 5 or 7. RefreshBtn uses only 1 and 3; the
        /// other values only affect the text shown.
        /// </summary>
        private string ParseStatus(int status)
        {
            string statusDesc = null;
            switch (status)
            {
                case 1:
                    statusDesc = "用户已提交订单";
                    break;
                case 2:
                    statusDesc = "可推送到App方平台也可推送到商家";
                    break;
                case 3:
                    statusDesc = "商家已收到";
                    break;
                case 4:
                    statusDesc = "商家已确认";
                    break;
                case 6:
                    statusDesc = "已配送";
                    break;
                case 8:
                    statusDesc = "已完成";
                    break;
                case 9:
                    statusDesc = "已取消";
                    break;
            }
            return statusDesc;
        }


        /// <summary>
        /// Returns an empty string for null or any unknown code, because a null string matches no
        /// case.
        /// </summary>
        private string ParseRefundCode(string code)
        {
            var desc = "";
            switch (code)
            {
                case "apply":
                    desc = "发起退款";
                    break;
                case "agree":
                    desc = "确认退款";
                    break;
                case "reject":
                    desc = "驳回退款";
                    break;
                case "cancelRefund":
                    desc = "用户取消退款申请";
                    break;
                case "cancelRefundComplaint":
                    desc = "取消退款申诉";
                    break;
            }
            return desc;
        }

        #region Touch Event

        /// <summary>
        /// Switches on the button's current text, which acts as the toggle state. The "查看详情" branch
        /// reads each Tag written by the "关闭详情" branch. That order holds because the button starts
        /// with the text "关闭详情". With the designer sizes, closing takes Height from 446 to 446 -
        /// 131 - 83 = 232, and viewing adds the same amounts back.
        /// </summary>
        private void OnCloseDetailTouchClick(object sender, TouchEventArgs e)
        {
            if (!(sender is TouchButtonX btn))
            {
                return;
            }
            switch (btn.Text)
            {
                case "关闭详情":
                    superGridControl1.Tag = superGridControl1.Height;
                    superGridControl1.Visible = false;
                    Height -= (int) superGridControl1.Tag;
                    if (mtOrder.OrderExtraList.Count > 0)
                    {
                        superGridControl2.Tag = superGridControl2.Height;
                        superGridControl2.Visible = false;
                        Height -= (int) superGridControl2.Tag;
                    }
                    btn.Text = "查看详情";
                    break;
                case "查看详情":
                    superGridControl1.Visible = true;
                    Height += (int) superGridControl1.Tag;
                    if (mtOrder.OrderExtraList.Count > 0)
                    {
                        superGridControl2.Visible = true;
                        Height += (int)superGridControl2.Tag;
                    }
                    btn.Text = "关闭详情";
                    break;
            }
        }

        private void OnAcceptOrderTouchClick(object sender, TouchEventArgs e)
        {
            Dictionary<string, string> result = MeituanApi.OrderConfirm(this.mtOrder.OrderId);
            // If the response has no "status" key, nothing changes and no message is shown.
            if (result.ContainsKey("status"))
            {
                if (result["status"] == "1")
                {
                    ShowToast(this, "接单成功！");
                    // Updates only the local copy. Passing null as the refund code hides the
                    // refund buttons together with accept and reject.
                    mtOrder.Status = 4;
                    RefreshBtn(mtOrder.Status, null);
                    // 如果设置了接单打印自动出单，那么接单成功后自动打印订单
                    string isAccept = SettingApi.GetConfigValuesByKey("WmAcceptPrint");
                    // A missing setting counts as enabled, so printing after accept is on by
                    // default.
                    if (isAccept == null || isAccept == "true")
                    {
                        // Reuses the print handler directly; that handler ignores both of its
                        // arguments.
                        OnPrintOrderTouchClick(sender, e);
                    }
                }
                else
                {
                    ShowToast(this, result["message"]);
                }
            }
        }

        private void OnRefuseOrderTouchClick(object sender, TouchEventArgs e)
        {
            // Sends fixed reason code 2007 and a fixed message. On success the local status
            // becomes 9, which hides accept and reject.
            Dictionary<string, string> result = MeituanApi.OrderCancel(this.mtOrder.OrderId, 2007, "对不起，暂时无法提供服务");
            if (result.ContainsKey("status"))
            {
                if (result["status"] == "1")
                {
                    ShowToast(this, "拒单成功！");
                    mtOrder.Status = 9;
                    RefreshBtn(mtOrder.Status, null);
                }
                else
                {
                    ShowToast(this, result["message"]);
                }
            }
        }

        private void OnAgreeRefundTouchClick(object sender, TouchEventArgs e)
        {
            Dictionary<string, string> result = MeituanApi.OrderRefundAgree(this.mtOrder.OrderId, "同意退款");
            if (result.ContainsKey("status"))
            {
                if (result["status"] == "1")
                {
                    ShowToast(this, "同意退款成功！");
                    // Sets status 9 and "agree" locally, so RefreshBtn hides all four action
                    // buttons.
                    mtOrder.Status = 9;
                    mtOrder.RefundReasonCode = "agree";
                    RefreshBtn(mtOrder.Status, mtOrder.RefundReasonCode);
                }
                else
                {
                    ShowToast(this, result["message"]);
                }
            }
        }

        private void OnRefuseRefundTouchClick(object sender, TouchEventArgs e)
        {
            Dictionary<string, string> result = MeituanApi.OrderRefundReject(this.mtOrder.OrderId, "不能退款");
            if (result.ContainsKey("status"))
            {
                if (result["status"] == "1")
                {
                    ShowToast(this, "拒绝退款成功！");
                    // Same as agreeing, except the refund code becomes "reject"; all four action
                    // buttons end up hidden.
                    mtOrder.Status = 9;
                    mtOrder.RefundReasonCode = "reject";
                    RefreshBtn(mtOrder.Status, mtOrder.RefundReasonCode);
                }
                else
                {
                    ShowToast(this, result["message"]);
                }
            }
        }


        private void OnPrintOrderTouchClick(object sender, TouchEventArgs e)
        {
            // 打印小票
            string print = SettingApi.GetConfigValuesByKey("WmPrintTicket");
            // Ticket and label printing are checked separately, and a missing setting means
            // enabled. A failed ticket print shows its message but does not stop the label print;
            // a successful print shows nothing.
            if (print == null || print == "true")
            {
                Tuple<bool, string> ticketResult = OrderUtils.SendOrder2MeituanTicketPrinter(mtOrder);
                if (!ticketResult.Item1)
                {
                    ShowToast(this, ticketResult.Item2);
                }
            }
            // 打印标签贴
            string print1 = SettingApi.GetConfigValuesByKey("WmPrintLabel");
            if (print1 == null || print1 == "true")
            {
                Tuple<bool, string> labelResult = OrderUtils.SendOrder2MeituanLabelPrinter(mtOrder);
                if (!labelResult.Item1)
                {
                    ShowToast(this, labelResult.Item2);
                }
            }
        }
        #endregion
    }
}
