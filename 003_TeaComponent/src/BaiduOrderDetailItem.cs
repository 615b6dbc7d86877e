/*
 * Shows one Baidu order in a collapsible panel and lets staff accept, reject or print it. The
 * constructor builds two in-memory tables, binds them to the item grid and the discount grid, and
 * caches the parts of the order body. OnLoad fills the read-only text boxes, sets button
 * visibility from the order status, and fills both grids. The accept and reject handlers call
 * BaiduApi, then change the cached status locally and recompute the buttons; a successful accept
 * can also trigger printing. The collapse toggle hides the grids and shrinks the control, keeping
 * each grid's height in its Tag so it can be restored.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Collections.Generic;
using Tea.Core;
using Tea.Core.Utils;

using NLog;

namespace Tea.Component
{
    using Tea.Entity;
    using Tea.Entity.Baidu;

    public partial class BaiduOrderDetailItem : AbstractUserControl
    {
        /// <summary>
        /// The whole body is kept because the printer helpers in OnPrintOrderTouchClick take the
        /// full order, not the cached parts.
        /// </summary>
        BaiduOrderBody _order = null;
        BaiduOrderInfo bdOrderInfo = null;
        BaiduOrderUser bdOrderUser = null;
        /// <summary>
        /// Products arrive as a list of lists; InstallOrderItem flattens them into one numbered
        /// sequence.
        /// </summary>
        List<List<BaiduOrderProduct>> products = null;
        List<BaiduOrderDiscount> discounts = null;

        /// <summary>
        /// The table column names built in the constructor match the DataPropertyName values of the
        /// designer grid columns, so renaming either side breaks the binding.
        /// </summary>
        DataSet dataSet = new DataSet("dataSet");
        string ORDERITEM_TABLE = "orderItem_table";
        DataSet extraDataSet = new DataSet("extraDataSet");
        string ORDEREXTRA_TABLE = "orderExtra_table";

        /// <summary>
        /// Both order and order.OrderBody.OrderData must be non-null, or the field assignments at
        /// the end throw NullReferenceException.
        /// </summary>
        public BaiduOrderDetailItem(BaiduOrderBody order)
        {
            InitializeComponent();
            #region
            DataTable table = new DataTable(ORDERITEM_TABLE);
            // No DataType is set, so every column defaults to string, and numbers and markup are
            // stored as text.
            DataColumn column = new DataColumn();
            column.ColumnName = "order";
            table.Columns.Add(column);
            column = new DataColumn();
            column.ColumnName = "name";
            table.Columns.Add(column);
            column = new DataColumn();
            column.ColumnName = "num";
            table.Columns.Add(column);
            column = new DataColumn();
            column.ColumnName = "price";
            table.Columns.Add(column);
            column = new DataColumn();
            column.ColumnName = "amount";
            table.Columns.Add(column);
            dataSet.Tables.Add(table);
            // InstallOrderItem later finds this table again through DataSource and DataMember, so
            // these two settings must stay consistent with the table name.
            superGridControl1.PrimaryGrid.DataSource = dataSet;
            superGridControl1.PrimaryGrid.DataMember = ORDERITEM_TABLE;
            #endregion
            #region
            table = new DataTable(ORDEREXTRA_TABLE);
            column = new DataColumn();
            column.ColumnName = "order";
            table.Columns.Add(column);
            column = new DataColumn();
            column.ColumnName = "name";
            table.Columns.Add(column);
            extraDataSet.Tables.Add(table);
            superGridControl2.PrimaryGrid.DataSource = extraDataSet;
            superGridControl2.PrimaryGrid.DataMember = ORDEREXTRA_TABLE;
            #endregion
            // Only the info and user parts are null-checked later, in OnLoad; products and
            // discounts are checked inside their own install methods.
            bdOrderInfo = order.OrderBody.OrderData.OrderInfo;
            bdOrderUser = order.OrderBody.OrderData.OrderUser;
            products = order.OrderBody.OrderData.Products;
            discounts = order.OrderBody.OrderData.OrderDiscounts;
            _order = order;
        }
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // If either part is null, the text boxes keep their designer placeholder text and both
            // grids stay empty.
            if (bdOrderInfo != null && bdOrderUser != null)
            {
                txtSeq.Text = bdOrderInfo.Order_index;
                txtOrderNo.Text = bdOrderInfo.Order_id;
                txtOrderTime.Text = DateUtils.GetFormatDateTime4Sec(bdOrderInfo.Create_time);
                txtOrderStatus.Text = ParseStatus(bdOrderInfo.Status);
                txtName.Text = bdOrderUser.Name;
                txtPhone.Text = bdOrderUser.Phone;
                txtAddress.Text = bdOrderUser.Address;
                // Fee fields are cast to decimal and passed through Fen2Yuan before display.
                txtPostAmount.Text = ((decimal)bdOrderInfo.Send_fee).Fen2Yuan().ToString();
                txtOrderPackageAmount.Text = ((decimal)bdOrderInfo.Package_fee).Fen2Yuan().ToString();
                txtOrderAmount.Text = ((decimal)bdOrderInfo.Total_fee).Fen2Yuan().ToString();
                txtOrderMemo.Text = bdOrderInfo.Remark;
                txtPayType.Text = ParsePayType(bdOrderInfo.Pay_type);

                RefreshBtn(bdOrderInfo.Status);

                InstallOrderItem();
                InstallOrderExtra();
            }
        }

        /// <summary>
        /// Status 1 shows both accept and reject, status 5 shows only reject, and any other status
        /// hides both. The accept and reject handlers call this again after changing the status.
        /// </summary>
        void RefreshBtn(int status)
        {
            switch (status)
            {
                case 1:
                    acceptBtn.Visible = true;
                    rejectBtn.Visible = true;
                    break;
                case 5:
                    acceptBtn.Visible = false;
                    rejectBtn.Visible = true;
                    break;
                default:
                    acceptBtn.Visible = false;
                    rejectBtn.Visible = false;
                    break;
            }
        }

        void InstallOrderItem()
        {
            // A null product list leaves the freshly built item table empty.
            if (products == null)
                return;

            DevComponents.DotNetBar.SuperGrid.GridPanel panel = superGridControl1.PrimaryGrid;
            panel.MultiSelect = false;
            DataTable dataTable = (panel.DataSource as DataSet).Tables[panel.DataMember];
            dataTable.Rows.Clear();
            // Rows are cleared first so a repeated call does not duplicate rows; BeginLoadData
            // then suspends notifications and constraints until EndLoadData.
            dataTable.BeginLoadData();

            int num = 1;
            foreach (var plist in products)
            {
                foreach (var product in plist)
                {
                    DataRow row = dataTable.NewRow();
                    // Only product rows advance the counter, and box rows get an empty number. For
                    // example, inner lists holding 2 and 1 products are numbered 1, 2, 3 across
                    // the lists.
                    row["order"] = num++;
                    string spec = "";
                    if (product.Product_attr != null)
                    {
                        foreach (var attr in product.Product_attr)
                        {
                            // Each attribute option gets its own parentheses, so options A and B
                            // give "(A)(B)".
                            spec += string.Format("({0})", attr.Option);
                        }
                    }
                    string feature = string.Empty;
                    if (product.Product_features != null)
                    {
                        foreach (var feat in product.Product_features)
                        {
                            feature += string.Format("{0},", feat.Option);
                        }
                        if (!string.IsNullOrEmpty(feature))
                        {
                            // Features are joined with trailing commas, and the last comma is cut
                            // off before wrapping. For example, X and Y give "X,Y," then "(X,Y)";
                            // an empty feature list leaves the string empty.
                            feature = feature.Substring(0, feature.Length - 1);
                            feature = string.Format("({0})", feature);
                        }
                    }

                    // Each cell holds a centered div markup string rather than a raw value, and
                    // fees go through Fen2Yuan first.
                    row["name"] = string.Format("<div align=\"center\">{0}</div>", product.Product_name + spec + feature);
                    row["num"] = string.Format("<div align=\"center\">{0}</div>", product.Product_amount);
                    row["price"] = string.Format("<div align=\"center\">{0}</div>", ((decimal)product.Product_price).Fen2Yuan().ToString());
                    row["amount"] = string.Format("<div align=\"center\">{0}</div>", ((decimal)product.Product_fee).Fen2Yuan().ToString());
                    dataTable.Rows.Add(row);

                    // A box row with the package count, price and fee follows its product row only
                    // when the package amount is positive.
                    if (product.Package_amount > 0)
                    {
                        row = dataTable.NewRow();
                        row["order"] = "";
                        row["name"] = string.Format("<div align=\"center\">{0}</div>", "餐盒");
                        row["num"] = string.Format("<div align=\"center\">{0}</div>", product.Package_amount);
                        row["price"] = string.Format("<div align=\"center\">{0}</div>", ((decimal)product.Package_price).Fen2Yuan().ToString());
                        row["amount"] = string.Format("<div align=\"center\">{0}</div>", ((decimal)product.Package_fee).Fen2Yuan().ToString());
                        dataTable.Rows.Add(row);
                    }

                    dataTable.AcceptChanges();
                }
            }

            dataTable.EndLoadData();
        }
        void InstallOrderExtra()
        {
            // Only an empty list hides the discount grid; a null list returns early and leaves the
            // grid visible and empty.
            if (discounts == null)
                return;
            if (discounts.Count == 0)
            {
                // The height is stored in Tag before the grid is hidden, and the control shrinks
                // by the same amount. The loop below then runs over zero items and adds no rows.
                superGridControl2.Tag = superGridControl2.Height;
                superGridControl2.Visible = false;
                this.Height -= (int)superGridControl2.Tag;
            }

            DevComponents.DotNetBar.SuperGrid.GridPanel panel = superGridControl2.PrimaryGrid;
            panel.MultiSelect = false;
            DataTable dataTable = (panel.DataSource as DataSet).Tables[panel.DataMember];
            dataTable.Rows.Clear();
            dataTable.BeginLoadData();

            int num = 1;
            foreach (var discount in discounts)
            {
                DataRow row = dataTable.NewRow();
                row["order"] = num++;
                row["name"] = string.Format("<div align=\"center\">{0}</div>", discount.Desc);
                dataTable.Rows.Add(row);
                dataTable.AcceptChanges();
            }

            dataTable.EndLoadData();
        }

        /// <summary>
        /// Pay types other than 1 and 2 give an empty string.
        /// </summary>
        string ParsePayType(int payType)
        {
            string result = string.Empty;
            switch (payType)
            {
                case 1:
                    result = "货到付款";
                    break;
                case 2:
                    result = "在线支付";
                    break;
            }
            return result;
        }
        /// <summary>
        /// Statuses not listed here give null. The values 5 and 10 are the ones the accept and
        /// reject handlers assign.
        /// </summary>
        string ParseStatus(int status)
        {
            string result = null;
            switch (status)
            {
                case 1:
                    result = "待确认";
                    break;
                case 5:
                    result = "已确认";
                    break;
                case 7:
                    result = "骑士已接单";
                    break;
                case 8:
                    result = "骑士已取餐";
                    break;
                case 9:
                    result = "已完成";
                    break;
                case 10:
                    result = "已取消";
                    break;
            }
            return result;
        }

        /// <summary>
        /// The button's current caption decides the branch. It starts as the collapse caption, so
        /// the collapse branch always runs first and fills the Tag values the expand branch casts
        /// back.
        /// </summary>
        private void OnCloseDetailTouchClick(object sender, TouchEventArgs e)
        {
            TouchButtonX btn = sender as TouchButtonX;
            if (btn.Text == "关闭详情")
            {
                superGridControl1.Tag = superGridControl1.Height;
                superGridControl1.Visible = false;
                this.Height -= (int)superGridControl1.Tag;

                // When the discount list is empty, InstallOrderExtra has already hidden this grid
                // and subtracted its height, so skipping it here keeps the height from being
                // reduced twice.
                if (discounts != null && discounts.Count > 0)
                {
                    superGridControl2.Tag = superGridControl2.Height;
                    superGridControl2.Visible = false;
                    this.Height -= (int)superGridControl2.Tag;
                }

                btn.Text = "查看详情";
            }
            else if (btn.Text == "查看详情")
            {
                superGridControl1.Visible = true;
                this.Height += (int)superGridControl1.Tag;

                if (discounts != null && discounts.Count > 0)
                {
                    superGridControl2.Visible = true;
                    this.Height += (int)superGridControl2.Tag;
                }

                btn.Text = "关闭详情";
            }
        }
        void OnAcceptOrderTouchClick(object sender, TouchEventArgs e)
        {
            // OrderConfirm is called synchronously on the UI thread, and response.Status equal to
            // 1 is treated as success.
            var response = Tea.Core.Wm.BaiduApi.OrderConfirm(bdOrderInfo.Order_id);
            if (response.Status == 1)
            {
                base.ShowToast(this, "接单成功！");
                // 修改订单状态
                bdOrderInfo.Status = 5;
                // Setting status 5 makes RefreshBtn hide accept and keep reject visible.
                RefreshBtn(bdOrderInfo.Status);

                var pragma = Tea.Core.Global.Instance.GlobalConfigStringValue("WmAcceptPrint");
                // Printing after accept runs unless the WmAcceptPrint setting exists and is some
                // value other than "true".
                if (pragma == null || pragma == "true")
                {
                    OnPrintOrderTouchClick(sender, e);
                }
            }
            else
            {
                base.ShowToast(this, response.Message);
            }
        }
        void OnRefuseOrderTouchClick(object sender, TouchEventArgs e)
        {
            // The order is cancelled with code -1 and a fixed apology text; on success, status 10
            // hides both action buttons.
            var response = Tea.Core.Wm.BaiduApi.OrderCancel(bdOrderInfo.Order_id, -1, "对不起，暂时无法提供服务");
            if (response.Status == 1)
            {
                base.ShowToast(this, "拒单成功！");
                // 修改订单状态
                bdOrderInfo.Status = 10;
                RefreshBtn(bdOrderInfo.Status);
            }
            else
            {
                base.ShowToast(this, response.Message);
            }
        }

        void OnPrintOrderTouchClick(object sender, TouchEventArgs e)
        {
            // Ticket and label printing are gated separately: each runs when its setting is
            // missing or equals "true". A failure shows the Item2 message as a toast, and the
            // label step still runs after a failed ticket step.
            var pragma1 = Tea.Core.Global.Instance.GlobalConfigValue("WmPrintTicket");
            if (pragma1 == null || pragma1 == "true")
            {
                var result = Core.OrderObject.OrderUtils.SendOrder2BaiduTicketPrinter(_order);
                if (result.Item1 == false)
                {
                    base.ShowToast(this, result.Item2);
                }
            }

            var pragma2 = Tea.Core.Global.Instance.GlobalConfigValue("WmPrintLabel");
            if (pragma2 == null || pragma2 == "true")
            {
                var result = Core.OrderObject.OrderUtils.SendOrder2BaiduLabelPrinter(_order);
                if (result.Item1 == false)
                {
                    base.ShowToast(this, result.Item2);
                }
            }
        }
    }
}
