/*
 * Displays one order in a WinForms user control, with header fields, a grid of line items, money
 * totals and a row of touch buttons for acting on the order. The constructor builds a one-table
 * DataSet with four columns and binds the grid to it. OnLoad then copies the order into the
 * read-only text boxes, sets which buttons show through RefreshBtn, and fills the grid through
 * InstallOrderItem. The accept, reject and refund handlers call ElemeApi with the order id. When
 * the reply status is "1", they update the cached order's Status or RefundStatus and call
 * RefreshBtn again, and a successful accept can go on into printing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Tea.Core.Utils;
using DevComponents.DotNetBar.SuperGrid;
using System.Data;
using DevComponents.DotNetBar.Controls;
using Tea.Core;
using Tea.Entity.Eleme;
using Tea.Core.Wm;
using Tea.Core.OrderObject;

namespace Tea.Component
{
    /// <summary>
    /// 订单内容
    /// </summary>
    public class ElemeOrderDetailItem : AbstractUserControl
    {
        /// <summary>
        /// Holds the grid's backing table. InstallOrderItem reaches that table through the grid's
        /// DataSource and DataMember rather than through this field.
        /// </summary>
        DataSet dataSet = new DataSet("dataSet");
        /// <summary>
        /// Serves both as the table's name and as the grid's DataMember, so the two stay matched
        /// through this one value.
        /// </summary>
        private string ORDERITEM_TABLE = "orderItem_table";

        /// <summary>
        /// May be null. In that case OnLoad leaves the designer placeholder texts in place and the
        /// grid stays empty.
        /// </summary>
        private ElemeOrder elmeOrder = null;

        public ElemeOrderDetailItem(ElemeOrder order)
        {
            // Must run before the table binding below, because superGridControl1 is only created
            // inside InitializeComponent.
            InitializeComponent();
            // The columns get no DataType, so they hold strings. Their names must equal the
            // DataPropertyName values of the grid columns: "order", "name", "num" and "price".
            DataTable orderItem_table = new DataTable(ORDERITEM_TABLE);
            DataColumn idCol = new DataColumn();
            idCol.ColumnName = "order";
            orderItem_table.Columns.Add(idCol);
            idCol = new DataColumn();
            idCol.ColumnName = "name";
            orderItem_table.Columns.Add(idCol);
            idCol = new DataColumn();
            idCol.ColumnName = "num";
            orderItem_table.Columns.Add(idCol);
            idCol = new DataColumn();
            idCol.ColumnName = "price";
            orderItem_table.Columns.Add(idCol);

            dataSet.Tables.Add(orderItem_table);
            this.superGridControl1.PrimaryGrid.DataSource = dataSet;
            this.superGridControl1.PrimaryGrid.DataMember = ORDERITEM_TABLE;

            // Only stored here. Nothing is shown until OnLoad runs.
            this.elmeOrder = order;
        }

        protected override void OnLoad(EventArgs e)
        {
            // Fills the fields after the base call raises Load.
            base.OnLoad(e);
            if (this.elmeOrder != null)
            {
                txtSeq.Text = this.elmeOrder.DaySn.ToString();
                txtOrderNo.Text = this.elmeOrder.OrderId;
                txtOrderTime.Text = this.elmeOrder.CreatedAt;
                // Translates the raw status code for display. An unknown code yields null, which
                // leaves the box empty.
                txtOrderStatus.Text = this.ParseStatus(this.elmeOrder.Status);
                txtRefundStatus.Text = this.ParseRefundCode(this.elmeOrder.RefundStatus);
                txtName.Text = this.elmeOrder.Consignee;
                txtPhone.Text = this.elmeOrder.PhoneList;
                txtAddress.Text = this.elmeOrder.Address;
                txtPostAmount.Text = this.elmeOrder.DeliverFee.ToString();
                txtOrderAmountOri.Text = this.elmeOrder.OriginalPrice.ToString();
                txtOrderAmount.Text = this.elmeOrder.TotalPrice.ToString();
                txtGiftAmount.Text = this.elmeOrder.ActivityTotal.ToString();
                txtOrderMemo.Text = this.elmeOrder.Description;
                // Takes the raw codes, not the translated texts, so button visibility follows the
                // API values directly.
                this.RefreshBtn(this.elmeOrder.Status, this.elmeOrder.RefundStatus);

                this.InstallOrderItem();
            }
        }

        /// <summary>
        /// Sets two independent button pairs. Accept and reject show only for status "unprocessed",
        /// and the refund pair shows only for refund status "applied". Any other value, including
        /// the null that the accept and reject handlers pass, hides that pair.
        /// </summary>
        private void RefreshBtn(string status, string refundStatus)
        {
            if (status == "unprocessed")
            {
                this.acceptBtn.Visible = true;
                this.rejectBtn.Visible = true;
            }
            else
            {
                this.acceptBtn.Visible = false;
                this.rejectBtn.Visible = false;
            }

            if (refundStatus == "applied")
            {
                this.agreeRefundBtn.Visible = true;
                this.rejectRefundBtn.Visible = true;
            }
            else
            {
                this.agreeRefundBtn.Visible = false;
                this.rejectRefundBtn.Visible = false;
            }
        }

        /// <summary>
        /// Rebuilds the grid rows from scratch each call and numbers them from 1. For two items,
        /// the rows get 1 and 2.
        /// </summary>
        private void InstallOrderItem()
        {
            if (this.elmeOrder == null) return;
            GridPanel grid = this.superGridControl1.PrimaryGrid;
            grid.MultiSelect = false;
            // Finds the table through the binding set in the constructor, so it depends on that
            // DataSource and DataMember.
            DataTable itemTable = (grid.DataSource as DataSet).Tables[grid.DataMember];
            // Clearing first keeps a repeated call from appending duplicate rows.
            itemTable.Rows.Clear();
            // Suspends notifications while loading. EndLoadData below turns them back on.
            itemTable.BeginLoadData();

            int i = 1;
            foreach (ElemeOrderItem model in elmeOrder.ItemList)
            {
                DataRow dr = itemTable.NewRow();
                dr["order"] = i++;
                // The text values are wrapped in centring div markup for the label cells. The
                // running number is stored without markup.
                dr["name"] = string.Format("<div align=\"center\">{0}</div>", model.Name);
                dr["num"] = string.Format("<div align=\"center\">{0}</div>", model.Quantity);
                dr["price"] = string.Format("<div align=\"center\">{0}</div>", model.Price);
                itemTable.Rows.Add(dr);
                itemTable.AcceptChanges();
            }
            itemTable.EndLoadData();
        }

        /// <summary>
        /// Maps the six known status codes to their Chinese labels. Anything else, including null,
        /// returns null.
        /// </summary>
        private string ParseStatus(string status)
        {
            string result = null;
            switch (status)
            {
                case "pending":
                    result = "未生效订单";
                    break;
                case "unprocessed":
                    result = "未处理订单";
                    break;
                case "refunding":
                    result = "退单处理中";
                    break;
                case "valid":
                    result = "已处理的有效订单";
                    break;
                case "invalid":
                    result = "无效订单";
                    break;
                case "settled":
                    result = "已完成";
                    break;
            }

            return result;
        }

        /// <summary>
        /// Unlike ParseStatus, this returns an empty string, not null, when the code is unmatched.
        /// </summary>
        private string ParseRefundCode(string code)
        {
            string refund = "";
            switch (code)
            {
                case "noRefund":
                    refund = "未申请退单";
                    break;
                case "applied":
                    refund = "用户申请退单";
                    break;
                case "rejected":
                    refund = "店铺拒绝退单";
                    break;
                case "arbitrating":
                    refund = "客服仲裁中";
                    break;
                case "failed":
                    refund = "退单失败";
                    break;
                case "successful":
                    refund = "退单成功";
                    break;
            }
            return refund;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 事件监听

        /// <summary>
        /// Shows or hides the item grid and changes the control's height to match. The branch is
        /// picked by the button's current text, so that text must stay equal to the two case
        /// labels, or the click does nothing. For example, a grid of 131 in a control of 399
        /// shrinks the control to 268, and reopening adds the saved 131 back to reach 399.
        /// </summary>
        private void OnCloseDetailTouchClick(object sender, TouchEventArgs e)
        {
            TouchButtonX btn = sender as TouchButtonX;
            switch (btn.Text)
            {
                case "关闭详情":
                    // Saves the grid height in Tag before hiding. The reopen branch reads Tag back
                    // to restore that exact amount.
                    this.superGridControl1.Tag = this.superGridControl1.Height;
                    this.superGridControl1.Visible = false;
                    this.Height = this.Height - (int)this.superGridControl1.Tag;
                    btn.Text = "查看详情";
                    break;
                case "查看详情":
                    this.superGridControl1.Visible = true;
                    this.Height = this.Height + (int)this.superGridControl1.Tag;
                    btn.Text = "关闭详情";
                    break;
            }
        }

        /// <summary>
        /// Sends an accept request. A reply without a "status" key shows nothing at all. On "1",
        /// the local status becomes "valid", which hides the accept and reject buttons.
        /// </summary>
        private void OnAcceptOrderTouchClick(object sender, TouchEventArgs e)
        {
            Dictionary<string, string> result = ElemeApi.OrderConfirm(elmeOrder.OrderId);
            if (result.ContainsKey("status"))
            {
                if (result["status"] == "1")
                {
                    this.ShowToast(this, "接单成功！");
                    elmeOrder.Status = "valid";
                    RefreshBtn(elmeOrder.Status, null);

                    string value = SettingApi.GetConfigValuesByKey("WmAcceptPrint");
                    // A missing setting counts as enabled. Any value other than "true" turns
                    // printing after accept off.
                    if (value == null || value == "true")
                        this.OnPrintOrderTouchClick(sender, e);
                }
                else
                {
                    this.ShowToast(this, result["message"]);
                }
            }
        }

        private void OnRefuseOrderTouchClick(object sender, TouchEventArgs e)
        {
            // Sends the cancel request with the fixed code and message shown. On success, the
            // local status is set to "refunding".
            Dictionary<string, string> result = ElemeApi.OrderCancel(elmeOrder.OrderId, 2007, "对不起，暂时无法提供服务");
            if (result.ContainsKey("status"))
            {
                if (result["status"] == "1")
                {
                    this.ShowToast(this, "拒单成功！");
                    elmeOrder.Status = "refunding";
                    RefreshBtn(elmeOrder.Status, null);
                }
                else
                {
                    this.ShowToast(this, result["message"]);
                }
            }
        }

        /// <summary>
        /// On success, marks the order "invalid" with refund "successful", which hides both button
        /// pairs.
        /// </summary>
        private void OnAgreeRefundTouchClick(object sender, TouchEventArgs e)
        {
            Dictionary<string, string> result = ElemeApi.OrderRefundAgree(elmeOrder.OrderId, "同意退款");
            if (result.ContainsKey("status"))
            {
                if (result["status"] == "1")
                {
                    this.ShowToast(this, "同意退款成功！");
                    elmeOrder.Status = "invalid";
                    elmeOrder.RefundStatus = "successful";
                    RefreshBtn(elmeOrder.Status, elmeOrder.RefundStatus);
                }
                else
                {
                    this.ShowToast(this, result["message"]);
                }
            }
        }

        /// <summary>
        /// On success, restores status "valid" with refund "failed", which also hides both button
        /// pairs.
        /// </summary>
        private void OnRefuseRefundTouchClick(object sender, TouchEventArgs e)
        {
            Dictionary<string, string> result = ElemeApi.OrderRefundReject(elmeOrder.OrderId, "不能退款");
            if (result.ContainsKey("status"))
            {
                if (result["status"] == "1")
                {
                    this.ShowToast(this, "拒绝退款成功！");
                    elmeOrder.Status = "valid";
                    elmeOrder.RefundStatus = "failed";
                    RefreshBtn(elmeOrder.Status, elmeOrder.RefundStatus);
                }
                else
                {
                    this.ShowToast(this, result["message"]);
                }
            }
        }

        /// <summary>
        /// Runs two independent print steps, ticket first and then label, each gated by its own
        /// setting, where missing counts as enabled. A failing ticket print still lets the label
        /// print run, and each failure shows its own toast.
        /// </summary>
        private void OnPrintOrderTouchClick(object sender, TouchEventArgs e)
        {
            string value = SettingApi.GetConfigValuesByKey("WmPrintTicket");
            if (value == null || value == "true")
            {
                Tuple<bool, string> ret = OrderUtils.SendOrder2ElemeTicketPrinter(elmeOrder);
                if (!ret.Item1)
                    this.ShowToast(this, ret.Item2);
            }

            value = SettingApi.GetConfigValuesByKey("WmPrintLabel");
            if (value == null || value == "true")
            {
                Tuple<bool, string> ret = OrderUtils.SendOrder2ElemeLabelPrinter(elmeOrder);
                if (!ret.Item1)
                    this.ShowToast(this, ret.Item2);
            }
        }

        #endregion

        #region 控件绑定

        /// <summary>
        /// Four blocks are docked to the top. Since later-added controls dock above earlier ones,
        /// the visual order from top to bottom is doubleBufferPanelX2, the grid,
        /// doubleBufferPanelX3 and doubleBufferPanelX1. That matches their Y positions of 3, 147,
        /// 278 and 351.
        /// </summary>
        private void InitializeComponent()
        {
            this.superGridControl1 = new DevComponents.DotNetBar.SuperGrid.SuperGridControl();
            this.order = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn2 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.amount = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.memo = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.doubleBufferPanelX1 = new DoubleBufferPanelX();
            this.rejectBtn = new Tea.Component.TouchButtonX();
            this.printBtn = new Tea.Component.TouchButtonX();
            this.rejectRefundBtn = new Tea.Component.TouchButtonX();
            this.agreeRefundBtn = new Tea.Component.TouchButtonX();
            this.acceptBtn = new Tea.Component.TouchButtonX();
            this.closeBtn = new Tea.Component.TouchButtonX();
            this.doubleBufferPanelX3 = new DoubleBufferPanelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.txtGiftAmount = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.txtPostAmount = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtOrderAmountOri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.txtOrderAmount = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.doubleBufferPanelX2 = new DoubleBufferPanelX();
            this.txtOrderMemo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtName = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.txtSeq = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txtOrderNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.txtOrderTime = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.txtOrderStatus = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.txtRefundStatus = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.txtPhone = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtAddress = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.doubleBufferPanelX1.SuspendLayout();
            this.doubleBufferPanelX3.SuspendLayout();
            this.doubleBufferPanelX2.SuspendLayout();
            this.SuspendLayout();
            // superGridControl1
            this.superGridControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.superGridControl1.FilterExprColors.SysFunction = System.Drawing.Color.DarkRed;
            this.superGridControl1.HScrollBarVisible = false;
            this.superGridControl1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.superGridControl1.Location = new System.Drawing.Point(3, 147);
            this.superGridControl1.Name = "superGridControl1";
            this.superGridControl1.PrimaryGrid.AllowEdit = false;
            this.superGridControl1.PrimaryGrid.AllowRowResize = true;
            this.superGridControl1.PrimaryGrid.ColumnHeaderClickBehavior = DevComponents.DotNetBar.SuperGrid.ColumnHeaderClickBehavior.None;
            this.superGridControl1.PrimaryGrid.Columns.Add(this.order);
            this.superGridControl1.PrimaryGrid.Columns.Add(this.gridColumn2);
            this.superGridControl1.PrimaryGrid.Columns.Add(this.amount);
            this.superGridControl1.PrimaryGrid.Columns.Add(this.memo);
            this.superGridControl1.PrimaryGrid.InitialActiveRow = DevComponents.DotNetBar.SuperGrid.RelativeRow.Last;
            this.superGridControl1.PrimaryGrid.InitialSelection = DevComponents.DotNetBar.SuperGrid.RelativeSelection.Row;
            this.superGridControl1.PrimaryGrid.KeyboardEditMode = DevComponents.DotNetBar.SuperGrid.KeyboardEditMode.Standard;
            this.superGridControl1.PrimaryGrid.MultiSelect = false;
            this.superGridControl1.PrimaryGrid.SelectionGranularity = DevComponents.DotNetBar.SuperGrid.SelectionGranularity.Row;
            this.superGridControl1.PrimaryGrid.ShowRowHeaders = false;
            this.superGridControl1.Size = new System.Drawing.Size(657, 131);
            this.superGridControl1.TabIndex = 14;
            // order
            this.order.AutoSizeMode = DevComponents.DotNetBar.SuperGrid.ColumnAutoSizeMode.Fill;
            this.order.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleCenter;
            this.order.CellStyles.Default.TextColor = System.Drawing.Color.Black;
            this.order.ColumnSortMode = DevComponents.DotNetBar.SuperGrid.ColumnSortMode.None;
            this.order.DataPropertyName = "order";
            this.order.EditorType = typeof(DevComponents.DotNetBar.SuperGrid.GridLabelXEditControl);
            this.order.EnableHeaderMarkup = true;
            this.order.FillWeight = 80;
            this.order.HeaderStyles.Default.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.order.HeaderText = "序号";
            this.order.MinimumWidth = 80;
            this.order.Name = "order";
            this.order.RenderType = typeof(DevComponents.DotNetBar.SuperGrid.GridLabelXEditControl);
            this.order.ResizeMode = DevComponents.DotNetBar.SuperGrid.ColumnResizeMode.None;
            this.order.SortIndicator = DevComponents.DotNetBar.SuperGrid.SortIndicator.None;
            this.order.Width = 80;
            // gridColumn2
            this.gridColumn2.DataPropertyName = "name";
            this.gridColumn2.EditorType = typeof(DevComponents.DotNetBar.SuperGrid.GridLabelXEditControl);
            this.gridColumn2.FillWeight = 180;
            this.gridColumn2.HeaderStyles.Default.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridColumn2.HeaderText = "商品";
            this.gridColumn2.MinimumWidth = 180;
            this.gridColumn2.Name = "name";
            this.gridColumn2.RenderType = typeof(DevComponents.DotNetBar.SuperGrid.GridLabelXEditControl);
            this.gridColumn2.Width = 180;
            // amount
            this.amount.DataPropertyName = "num";
            this.amount.EditorType = typeof(DevComponents.DotNetBar.SuperGrid.GridLabelXEditControl);
            this.amount.FillWeight = 120;
            this.amount.HeaderStyles.Default.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.amount.HeaderText = "数量";
            this.amount.MinimumWidth = 120;
            this.amount.Name = "num";
            this.amount.RenderType = typeof(DevComponents.DotNetBar.SuperGrid.GridLabelXEditControl);
            this.amount.Width = 120;
            // memo
            this.memo.AutoSizeMode = DevComponents.DotNetBar.SuperGrid.ColumnAutoSizeMode.None;
            this.memo.CellStyles.Default.TextColor = System.Drawing.Color.Blue;
            this.memo.DataPropertyName = "price";
            this.memo.EditorType = typeof(DevComponents.DotNetBar.SuperGrid.GridLabelXEditControl);
            this.memo.HeaderStyles.Default.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.memo.HeaderText = "单价";
            this.memo.Name = "price";
            this.memo.RenderType = typeof(DevComponents.DotNetBar.SuperGrid.GridLabelXEditControl);
            // doubleBufferPanelX1
            this.doubleBufferPanelX1.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX1.Controls.Add(this.rejectBtn);
            this.doubleBufferPanelX1.Controls.Add(this.printBtn);
            this.doubleBufferPanelX1.Controls.Add(this.rejectRefundBtn);
            this.doubleBufferPanelX1.Controls.Add(this.agreeRefundBtn);
            this.doubleBufferPanelX1.Controls.Add(this.acceptBtn);
            this.doubleBufferPanelX1.Controls.Add(this.closeBtn);
            this.doubleBufferPanelX1.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX1.Dock = System.Windows.Forms.DockStyle.Top;
            this.doubleBufferPanelX1.Location = new System.Drawing.Point(3, 351);
            this.doubleBufferPanelX1.Name = "doubleBufferPanelX1";
            this.doubleBufferPanelX1.Size = new System.Drawing.Size(657, 45);
            this.doubleBufferPanelX1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX1.Style.BackColor1.Alpha = ((byte)(0));
            this.doubleBufferPanelX1.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX1.Style.BackColor2.Alpha = ((byte)(0));
            this.doubleBufferPanelX1.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.doubleBufferPanelX1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.doubleBufferPanelX1.Style.GradientAngle = 90;
            this.doubleBufferPanelX1.TabIndex = 22;
            // rejectBtn
            this.rejectBtn.BackColor1 = System.Drawing.Color.Maroon;
            this.rejectBtn.BackColor2 = System.Drawing.Color.Maroon;
            this.rejectBtn.BackColor3 = System.Drawing.Color.Moccasin;
            this.rejectBtn.BackColor4 = System.Drawing.Color.Tan;
            this.rejectBtn.CanvasColor = System.Drawing.SystemColors.Control;
            this.rejectBtn.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.rejectBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rejectBtn.DisabledBackColor = System.Drawing.Color.Empty;
            this.rejectBtn.EnableFlyout = false;
            this.rejectBtn.FlyoutContent = null;
            this.rejectBtn.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Bottom;
            this.rejectBtn.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rejectBtn.KeyCode = "";
            this.rejectBtn.Location = new System.Drawing.Point(154, 0);
            this.rejectBtn.Lock = false;
            this.rejectBtn.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.rejectBtn.LockSize = new System.Drawing.Size(26, 26);
            this.rejectBtn.LockSymbolSize = 0F;
            this.rejectBtn.Name = "rejectBtn";
            this.rejectBtn.Notify = false;
            this.rejectBtn.NotifyColor = System.Drawing.Color.Red;
            this.rejectBtn.NotifySize = new System.Drawing.Size(30, 16);
            this.rejectBtn.NotifyText = "99+";
            this.rejectBtn.ShowSymbol = false;
            this.rejectBtn.Size = new System.Drawing.Size(56, 45);
            this.rejectBtn.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.rejectBtn.Style.BackColor1.Color = System.Drawing.Color.Maroon;
            this.rejectBtn.Style.BackColor2.Color = System.Drawing.Color.Maroon;
            this.rejectBtn.Style.Border = DevComponents.DotNetBar.eBorderType.RoundingBorder;
            this.rejectBtn.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.rejectBtn.Style.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rejectBtn.Style.ForeColor.Color = System.Drawing.Color.White;
            this.rejectBtn.Style.GradientAngle = 90;
            this.rejectBtn.SymbolCode = "\uF058";
            this.rejectBtn.SymbolColor = System.Drawing.Color.Orange;
            this.rejectBtn.SymbolSize = 0F;
            this.rejectBtn.TabIndex = 38;
            this.rejectBtn.Text = "拒单";
            this.rejectBtn.TouchClick += new TouchButtonX.EventHandler(this.OnRefuseOrderTouchClick);
            // printBtn
            this.printBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.printBtn.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.printBtn.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.printBtn.BackColor3 = System.Drawing.Color.Moccasin;
            this.printBtn.BackColor4 = System.Drawing.Color.Tan;
            this.printBtn.CanvasColor = System.Drawing.SystemColors.Control;
            this.printBtn.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.printBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.printBtn.DisabledBackColor = System.Drawing.Color.Empty;
            this.printBtn.EnableFlyout = false;
            this.printBtn.FlyoutContent = null;
            this.printBtn.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Bottom;
            this.printBtn.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.printBtn.KeyCode = "";
            this.printBtn.Location = new System.Drawing.Point(447, 0);
            this.printBtn.Lock = false;
            this.printBtn.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.printBtn.LockSize = new System.Drawing.Size(26, 26);
            this.printBtn.LockSymbolSize = 0F;
            this.printBtn.Name = "printBtn";
            this.printBtn.Notify = false;
            this.printBtn.NotifyColor = System.Drawing.Color.Red;
            this.printBtn.NotifySize = new System.Drawing.Size(30, 16);
            this.printBtn.NotifyText = "99+";
            this.printBtn.ShowSymbol = false;
            this.printBtn.Size = new System.Drawing.Size(102, 45);
            this.printBtn.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.printBtn.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.printBtn.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.printBtn.Style.Border = DevComponents.DotNetBar.eBorderType.RoundingBorder;
            this.printBtn.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.printBtn.Style.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.printBtn.Style.ForeColor.Color = System.Drawing.Color.Black;
            this.printBtn.Style.GradientAngle = 90;
            this.printBtn.SymbolCode = "\uF058";
            this.printBtn.SymbolColor = System.Drawing.Color.Orange;
            this.printBtn.SymbolSize = 0F;
            this.printBtn.TabIndex = 21;
            this.printBtn.Text = "打印订单";
            this.printBtn.TouchClick += new TouchButtonX.EventHandler(this.OnPrintOrderTouchClick);
            // rejectRefundBtn
            this.rejectRefundBtn.BackColor1 = System.Drawing.Color.Maroon;
            this.rejectRefundBtn.BackColor2 = System.Drawing.Color.Maroon;
            this.rejectRefundBtn.BackColor3 = System.Drawing.Color.Moccasin;
            this.rejectRefundBtn.BackColor4 = System.Drawing.Color.Tan;
            this.rejectRefundBtn.CanvasColor = System.Drawing.SystemColors.Control;
            this.rejectRefundBtn.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.rejectRefundBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rejectRefundBtn.DisabledBackColor = System.Drawing.Color.Empty;
            this.rejectRefundBtn.EnableFlyout = false;
            this.rejectRefundBtn.FlyoutContent = null;
            this.rejectRefundBtn.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Bottom;
            this.rejectRefundBtn.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rejectRefundBtn.KeyCode = "";
            this.rejectRefundBtn.Location = new System.Drawing.Point(324, 0);
            this.rejectRefundBtn.Lock = false;
            this.rejectRefundBtn.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.rejectRefundBtn.LockSize = new System.Drawing.Size(26, 26);
            this.rejectRefundBtn.LockSymbolSize = 0F;
            this.rejectRefundBtn.Name = "rejectRefundBtn";
            this.rejectRefundBtn.Notify = false;
            this.rejectRefundBtn.NotifyColor = System.Drawing.Color.Red;
            this.rejectRefundBtn.NotifySize = new System.Drawing.Size(30, 16);
            this.rejectRefundBtn.NotifyText = "99+";
            this.rejectRefundBtn.ShowSymbol = false;
            this.rejectRefundBtn.Size = new System.Drawing.Size(102, 45);
            this.rejectRefundBtn.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.rejectRefundBtn.Style.BackColor1.Color = System.Drawing.Color.Maroon;
            this.rejectRefundBtn.Style.BackColor2.Color = System.Drawing.Color.Maroon;
            this.rejectRefundBtn.Style.Border = DevComponents.DotNetBar.eBorderType.RoundingBorder;
            this.rejectRefundBtn.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.rejectRefundBtn.Style.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rejectRefundBtn.Style.ForeColor.Color = System.Drawing.Color.White;
            this.rejectRefundBtn.Style.GradientAngle = 90;
            this.rejectRefundBtn.SymbolCode = "\uF058";
            this.rejectRefundBtn.SymbolColor = System.Drawing.Color.Orange;
            this.rejectRefundBtn.SymbolSize = 0F;
            this.rejectRefundBtn.TabIndex = 34;
            this.rejectRefundBtn.Text = "拒绝退款";
            this.rejectRefundBtn.TouchClick += new TouchButtonX.EventHandler(this.OnRefuseRefundTouchClick);
            // agreeRefundBtn
            this.agreeRefundBtn.BackColor1 = System.Drawing.Color.Orange;
            this.agreeRefundBtn.BackColor2 = System.Drawing.Color.Orange;
            this.agreeRefundBtn.BackColor3 = System.Drawing.Color.Moccasin;
            this.agreeRefundBtn.BackColor4 = System.Drawing.Color.Tan;
            this.agreeRefundBtn.CanvasColor = System.Drawing.SystemColors.Control;
            this.agreeRefundBtn.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.agreeRefundBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.agreeRefundBtn.DisabledBackColor = System.Drawing.Color.Empty;
            this.agreeRefundBtn.EnableFlyout = false;
            this.agreeRefundBtn.FlyoutContent = null;
            this.agreeRefundBtn.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Bottom;
            this.agreeRefundBtn.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.agreeRefundBtn.KeyCode = "";
            this.agreeRefundBtn.Location = new System.Drawing.Point(216, 0);
            this.agreeRefundBtn.Lock = false;
            this.agreeRefundBtn.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.agreeRefundBtn.LockSize = new System.Drawing.Size(26, 26);
            this.agreeRefundBtn.LockSymbolSize = 0F;
            this.agreeRefundBtn.Name = "agreeRefundBtn";
            this.agreeRefundBtn.Notify = false;
            this.agreeRefundBtn.NotifyColor = System.Drawing.Color.Red;
            this.agreeRefundBtn.NotifySize = new System.Drawing.Size(30, 16);
            this.agreeRefundBtn.NotifyText = "99+";
            this.agreeRefundBtn.ShowSymbol = false;
            this.agreeRefundBtn.Size = new System.Drawing.Size(102, 45);
            this.agreeRefundBtn.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.agreeRefundBtn.Style.BackColor1.Color = System.Drawing.Color.Orange;
            this.agreeRefundBtn.Style.BackColor2.Color = System.Drawing.Color.Orange;
            this.agreeRefundBtn.Style.Border = DevComponents.DotNetBar.eBorderType.RoundingBorder;
            this.agreeRefundBtn.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.agreeRefundBtn.Style.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.agreeRefundBtn.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.agreeRefundBtn.Style.GradientAngle = 90;
            this.agreeRefundBtn.SymbolCode = "\uF058";
            this.agreeRefundBtn.SymbolColor = System.Drawing.Color.Orange;
            this.agreeRefundBtn.SymbolSize = 0F;
            this.agreeRefundBtn.TabIndex = 30;
            this.agreeRefundBtn.Text = "同意退款";
            this.agreeRefundBtn.TouchClick += new TouchButtonX.EventHandler(this.OnAgreeRefundTouchClick);
            // acceptBtn
            this.acceptBtn.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.acceptBtn.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.acceptBtn.BackColor3 = System.Drawing.Color.Moccasin;
            this.acceptBtn.BackColor4 = System.Drawing.Color.Tan;
            this.acceptBtn.CanvasColor = System.Drawing.SystemColors.Control;
            this.acceptBtn.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.acceptBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.acceptBtn.DisabledBackColor = System.Drawing.Color.Empty;
            this.acceptBtn.Dock = System.Windows.Forms.DockStyle.Left;
            this.acceptBtn.EnableFlyout = false;
            this.acceptBtn.FlyoutContent = null;
            this.acceptBtn.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Bottom;
            this.acceptBtn.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.acceptBtn.KeyCode = "";
            this.acceptBtn.Location = new System.Drawing.Point(0, 0);
            this.acceptBtn.Lock = false;
            this.acceptBtn.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.acceptBtn.LockSize = new System.Drawing.Size(26, 26);
            this.acceptBtn.LockSymbolSize = 0F;
            this.acceptBtn.Name = "acceptBtn";
            this.acceptBtn.Notify = false;
            this.acceptBtn.NotifyColor = System.Drawing.Color.Red;
            this.acceptBtn.NotifySize = new System.Drawing.Size(30, 16);
            this.acceptBtn.NotifyText = "99+";
            this.acceptBtn.ShowSymbol = false;
            this.acceptBtn.Size = new System.Drawing.Size(148, 45);
            this.acceptBtn.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.acceptBtn.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.acceptBtn.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.acceptBtn.Style.Border = DevComponents.DotNetBar.eBorderType.RoundingBorder;
            this.acceptBtn.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.acceptBtn.Style.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.acceptBtn.Style.ForeColor.Color = System.Drawing.Color.Black;
            this.acceptBtn.Style.GradientAngle = 90;
            this.acceptBtn.SymbolCode = "\uF058";
            this.acceptBtn.SymbolColor = System.Drawing.Color.Orange;
            this.acceptBtn.SymbolSize = 0F;
            this.acceptBtn.TabIndex = 26;
            this.acceptBtn.Text = "接单";
            this.acceptBtn.TouchClick += new TouchButtonX.EventHandler(this.OnAcceptOrderTouchClick);
            // closeBtn
            this.closeBtn.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.closeBtn.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.closeBtn.BackColor3 = System.Drawing.Color.Moccasin;
            this.closeBtn.BackColor4 = System.Drawing.Color.Tan;
            this.closeBtn.CanvasColor = System.Drawing.SystemColors.Control;
            this.closeBtn.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.closeBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.closeBtn.DisabledBackColor = System.Drawing.Color.Empty;
            this.closeBtn.Dock = System.Windows.Forms.DockStyle.Right;
            this.closeBtn.EnableFlyout = false;
            this.closeBtn.FlyoutContent = null;
            this.closeBtn.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Bottom;
            this.closeBtn.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.closeBtn.KeyCode = "";
            this.closeBtn.Location = new System.Drawing.Point(555, 0);
            this.closeBtn.Lock = false;
            this.closeBtn.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.closeBtn.LockSize = new System.Drawing.Size(26, 26);
            this.closeBtn.LockSymbolSize = 0F;
            this.closeBtn.Name = "closeBtn";
            this.closeBtn.Notify = false;
            this.closeBtn.NotifyColor = System.Drawing.Color.Red;
            this.closeBtn.NotifySize = new System.Drawing.Size(30, 16);
            this.closeBtn.NotifyText = "99+";
            this.closeBtn.ShowSymbol = false;
            this.closeBtn.Size = new System.Drawing.Size(102, 45);
            this.closeBtn.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.closeBtn.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.closeBtn.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.closeBtn.Style.Border = DevComponents.DotNetBar.eBorderType.RoundingBorder;
            this.closeBtn.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.closeBtn.Style.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.closeBtn.Style.ForeColor.Color = System.Drawing.Color.Black;
            this.closeBtn.Style.GradientAngle = 90;
            this.closeBtn.SymbolCode = "\uF058";
            this.closeBtn.SymbolColor = System.Drawing.Color.Orange;
            this.closeBtn.SymbolSize = 0F;
            this.closeBtn.TabIndex = 22;
            this.closeBtn.Text = "关闭详情";
            this.closeBtn.TouchClick += new TouchButtonX.EventHandler(this.OnCloseDetailTouchClick);
            // doubleBufferPanelX3
            this.doubleBufferPanelX3.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX3.Controls.Add(this.labelX10);
            this.doubleBufferPanelX3.Controls.Add(this.txtGiftAmount);
            this.doubleBufferPanelX3.Controls.Add(this.labelX8);
            this.doubleBufferPanelX3.Controls.Add(this.labelX7);
            this.doubleBufferPanelX3.Controls.Add(this.txtPostAmount);
            this.doubleBufferPanelX3.Controls.Add(this.txtOrderAmountOri);
            this.doubleBufferPanelX3.Controls.Add(this.labelX9);
            this.doubleBufferPanelX3.Controls.Add(this.txtOrderAmount);
            this.doubleBufferPanelX3.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX3.Dock = System.Windows.Forms.DockStyle.Top;
            this.doubleBufferPanelX3.Location = new System.Drawing.Point(3, 278);
            this.doubleBufferPanelX3.Name = "doubleBufferPanelX3";
            this.doubleBufferPanelX3.Size = new System.Drawing.Size(657, 73);
            this.doubleBufferPanelX3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX3.Style.BackColor1.Alpha = ((byte)(0));
            this.doubleBufferPanelX3.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX3.Style.BackColor2.Alpha = ((byte)(0));
            this.doubleBufferPanelX3.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.doubleBufferPanelX3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.doubleBufferPanelX3.Style.GradientAngle = 90;
            this.doubleBufferPanelX3.TabIndex = 32;
            // labelX10
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX10.ForeColor = System.Drawing.Color.DimGray;
            this.labelX10.Location = new System.Drawing.Point(445, 6);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(82, 23);
            this.labelX10.TabIndex = 22;
            this.labelX10.Text = "优惠金额:";
            // txtGiftAmount
            this.txtGiftAmount.BackColor = System.Drawing.Color.White;
            this.txtGiftAmount.Border.BorderColor = System.Drawing.Color.Transparent;
            this.txtGiftAmount.Border.BorderColor2 = System.Drawing.Color.Transparent;
            this.txtGiftAmount.Border.Class = "TextBoxBorder";
            this.txtGiftAmount.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGiftAmount.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtGiftAmount.ForeColor = System.Drawing.Color.Black;
            this.txtGiftAmount.Location = new System.Drawing.Point(533, 3);
            this.txtGiftAmount.Name = "txtGiftAmount";
            this.txtGiftAmount.PreventEnterBeep = true;
            this.txtGiftAmount.ReadOnly = true;
            this.txtGiftAmount.Size = new System.Drawing.Size(121, 26);
            this.txtGiftAmount.TabIndex = 23;
            this.txtGiftAmount.Text = "优惠金额";
            // labelX8
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX8.ForeColor = System.Drawing.Color.DimGray;
            this.labelX8.Location = new System.Drawing.Point(3, 6);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(82, 23);
            this.labelX8.TabIndex = 18;
            this.labelX8.Text = "订单原价:";
            // labelX7
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX7.ForeColor = System.Drawing.Color.DimGray;
            this.labelX7.Location = new System.Drawing.Point(236, 6);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(82, 23);
            this.labelX7.TabIndex = 15;
            this.labelX7.Text = "配送费用:";
            // txtPostAmount
            this.txtPostAmount.BackColor = System.Drawing.Color.White;
            this.txtPostAmount.Border.BorderColor = System.Drawing.Color.Transparent;
            this.txtPostAmount.Border.BorderColor2 = System.Drawing.Color.Transparent;
            this.txtPostAmount.Border.Class = "TextBoxBorder";
            this.txtPostAmount.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPostAmount.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPostAmount.ForeColor = System.Drawing.Color.Black;
            this.txtPostAmount.Location = new System.Drawing.Point(324, 3);
            this.txtPostAmount.Name = "txtPostAmount";
            this.txtPostAmount.PreventEnterBeep = true;
            this.txtPostAmount.ReadOnly = true;
            this.txtPostAmount.Size = new System.Drawing.Size(121, 26);
            this.txtPostAmount.TabIndex = 16;
            this.txtPostAmount.Text = "配送费用";
            // txtOrderAmountOri
            this.txtOrderAmountOri.BackColor = System.Drawing.Color.White;
            this.txtOrderAmountOri.Border.BorderColor = System.Drawing.Color.Transparent;
            this.txtOrderAmountOri.Border.BorderColor2 = System.Drawing.Color.Transparent;
            this.txtOrderAmountOri.Border.Class = "TextBoxBorder";
            this.txtOrderAmountOri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtOrderAmountOri.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOrderAmountOri.ForeColor = System.Drawing.Color.Black;
            this.txtOrderAmountOri.Location = new System.Drawing.Point(91, 3);
            this.txtOrderAmountOri.Name = "txtOrderAmountOri";
            this.txtOrderAmountOri.PreventEnterBeep = true;
            this.txtOrderAmountOri.ReadOnly = true;
            this.txtOrderAmountOri.Size = new System.Drawing.Size(132, 26);
            this.txtOrderAmountOri.TabIndex = 19;
            this.txtOrderAmountOri.Text = "订单原价";
            // labelX9
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX9.ForeColor = System.Drawing.Color.DimGray;
            this.labelX9.Location = new System.Drawing.Point(3, 35);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(82, 23);
            this.labelX9.TabIndex = 20;
            this.labelX9.Text = "订单总价:";
            // txtOrderAmount
            this.txtOrderAmount.BackColor = System.Drawing.Color.White;
            this.txtOrderAmount.Border.BorderColor = System.Drawing.Color.Transparent;
            this.txtOrderAmount.Border.BorderColor2 = System.Drawing.Color.Transparent;
            this.txtOrderAmount.Border.Class = "TextBoxBorder";
            this.txtOrderAmount.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtOrderAmount.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOrderAmount.ForeColor = System.Drawing.Color.Black;
            this.txtOrderAmount.Location = new System.Drawing.Point(91, 32);
            this.txtOrderAmount.Name = "txtOrderAmount";
            this.txtOrderAmount.PreventEnterBeep = true;
            this.txtOrderAmount.ReadOnly = true;
            this.txtOrderAmount.Size = new System.Drawing.Size(132, 26);
            this.txtOrderAmount.TabIndex = 21;
            this.txtOrderAmount.Text = "订单总价";
            // doubleBufferPanelX2
            this.doubleBufferPanelX2.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX2.Controls.Add(this.txtOrderMemo);
            this.doubleBufferPanelX2.Controls.Add(this.txtName);
            this.doubleBufferPanelX2.Controls.Add(this.labelX1);
            this.doubleBufferPanelX2.Controls.Add(this.txtSeq);
            this.doubleBufferPanelX2.Controls.Add(this.labelX2);
            this.doubleBufferPanelX2.Controls.Add(this.txtOrderNo);
            this.doubleBufferPanelX2.Controls.Add(this.labelX3);
            this.doubleBufferPanelX2.Controls.Add(this.txtOrderTime);
            this.doubleBufferPanelX2.Controls.Add(this.labelX4);
            this.doubleBufferPanelX2.Controls.Add(this.txtOrderStatus);
            this.doubleBufferPanelX2.Controls.Add(this.labelX5);
            this.doubleBufferPanelX2.Controls.Add(this.txtRefundStatus);
            this.doubleBufferPanelX2.Controls.Add(this.labelX6);
            this.doubleBufferPanelX2.Controls.Add(this.txtPhone);
            this.doubleBufferPanelX2.Controls.Add(this.txtAddress);
            this.doubleBufferPanelX2.Dock = System.Windows.Forms.DockStyle.Top;
            this.doubleBufferPanelX2.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX2.Location = new System.Drawing.Point(3, 3);
            this.doubleBufferPanelX2.Name = "doubleBufferPanelX2";
            this.doubleBufferPanelX2.Size = new System.Drawing.Size(657, 144);
            this.doubleBufferPanelX2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX2.Style.BackColor1.Alpha = ((byte)(0));
            this.doubleBufferPanelX2.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX2.Style.BackColor2.Alpha = ((byte)(0));
            this.doubleBufferPanelX2.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.doubleBufferPanelX2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.doubleBufferPanelX2.Style.GradientAngle = 90;
            this.doubleBufferPanelX2.TabIndex = 28;
            // txtOrderMemo
            this.txtOrderMemo.BackColor = System.Drawing.Color.White;
            this.txtOrderMemo.Border.BorderColor = System.Drawing.Color.Transparent;
            this.txtOrderMemo.Border.BorderColor2 = System.Drawing.Color.Transparent;
            this.txtOrderMemo.Border.Class = "TextBoxBorder";
            this.txtOrderMemo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtOrderMemo.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOrderMemo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtOrderMemo.Location = new System.Drawing.Point(9, 117);
            this.txtOrderMemo.Name = "txtOrderMemo";
            this.txtOrderMemo.PreventEnterBeep = true;
            this.txtOrderMemo.ReadOnly = true;
            this.txtOrderMemo.Size = new System.Drawing.Size(645, 26);
            this.txtOrderMemo.TabIndex = 15;
            this.txtOrderMemo.Text = "订单备注";
            // txtName
            this.txtName.BackColor = System.Drawing.Color.White;
            this.txtName.Border.BorderColor = System.Drawing.Color.Transparent;
            this.txtName.Border.BorderColor2 = System.Drawing.Color.Transparent;
            this.txtName.Border.Class = "TextBoxBorder";
            this.txtName.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtName.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtName.ForeColor = System.Drawing.Color.Black;
            this.txtName.Location = new System.Drawing.Point(9, 54);
            this.txtName.Name = "txtName";
            this.txtName.PreventEnterBeep = true;
            this.txtName.ReadOnly = true;
            this.txtName.Size = new System.Drawing.Size(380, 26);
            this.txtName.TabIndex = 10;
            this.txtName.Text = "姓名";
            // labelX1
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX1.ForeColor = System.Drawing.Color.DimGray;
            this.labelX1.Location = new System.Drawing.Point(9, 11);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(52, 23);
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "序号:";
            // txtSeq
            this.txtSeq.BackColor = System.Drawing.Color.White;
            this.txtSeq.Border.BorderColor = System.Drawing.Color.Transparent;
            this.txtSeq.Border.BorderColor2 = System.Drawing.Color.Transparent;
            this.txtSeq.Border.Class = "TextBoxBorder";
            this.txtSeq.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSeq.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSeq.ForeColor = System.Drawing.Color.Black;
            this.txtSeq.Location = new System.Drawing.Point(67, 6);
            this.txtSeq.Name = "txtSeq";
            this.txtSeq.PreventEnterBeep = true;
            this.txtSeq.ReadOnly = true;
            this.txtSeq.Size = new System.Drawing.Size(72, 26);
            this.txtSeq.TabIndex = 1;
            this.txtSeq.Text = "序号";
            // labelX2
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX2.ForeColor = System.Drawing.Color.DimGray;
            this.labelX2.Location = new System.Drawing.Point(136, 11);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(83, 23);
            this.labelX2.TabIndex = 2;
            this.labelX2.Text = "订单编号:";
            // txtOrderNo
            this.txtOrderNo.BackColor = System.Drawing.Color.White;
            this.txtOrderNo.Border.BorderColor = System.Drawing.Color.Transparent;
            this.txtOrderNo.Border.BorderColor2 = System.Drawing.Color.Transparent;
            this.txtOrderNo.Border.Class = "TextBoxBorder";
            this.txtOrderNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtOrderNo.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOrderNo.ForeColor = System.Drawing.Color.Black;
            this.txtOrderNo.Location = new System.Drawing.Point(225, 8);
            this.txtOrderNo.Name = "txtOrderNo";
            this.txtOrderNo.PreventEnterBeep = true;
            this.txtOrderNo.ReadOnly = true;
            this.txtOrderNo.Size = new System.Drawing.Size(161, 26);
            this.txtOrderNo.TabIndex = 3;
            this.txtOrderNo.Text = "88888888888888888";
            // labelX3
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX3.ForeColor = System.Drawing.Color.DimGray;
            this.labelX3.Location = new System.Drawing.Point(394, 11);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(83, 23);
            this.labelX3.TabIndex = 4;
            this.labelX3.Text = "下单时间:";
            // txtOrderTime
            this.txtOrderTime.BackColor = System.Drawing.Color.White;
            this.txtOrderTime.Border.BorderColor = System.Drawing.Color.Transparent;
            this.txtOrderTime.Border.BorderColor2 = System.Drawing.Color.Transparent;
            this.txtOrderTime.Border.Class = "TextBoxBorder";
            this.txtOrderTime.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtOrderTime.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOrderTime.ForeColor = System.Drawing.Color.Black;
            this.txtOrderTime.Location = new System.Drawing.Point(481, 8);
            this.txtOrderTime.Name = "txtOrderTime";
            this.txtOrderTime.PreventEnterBeep = true;
            this.txtOrderTime.ReadOnly = true;
            this.txtOrderTime.Size = new System.Drawing.Size(173, 26);
            this.txtOrderTime.TabIndex = 5;
            this.txtOrderTime.Text = "0000-00-00 00:00:00";
            // labelX4
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX4.ForeColor = System.Drawing.Color.DimGray;
            this.labelX4.Location = new System.Drawing.Point(9, 33);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(82, 23);
            this.labelX4.TabIndex = 6;
            this.labelX4.Text = "订单状态:";
            // txtOrderStatus
            this.txtOrderStatus.BackColor = System.Drawing.Color.White;
            this.txtOrderStatus.Border.BorderColor = System.Drawing.Color.Transparent;
            this.txtOrderStatus.Border.BorderColor2 = System.Drawing.Color.Transparent;
            this.txtOrderStatus.Border.Class = "TextBoxBorder";
            this.txtOrderStatus.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtOrderStatus.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOrderStatus.ForeColor = System.Drawing.Color.Black;
            this.txtOrderStatus.Location = new System.Drawing.Point(97, 30);
            this.txtOrderStatus.Name = "txtOrderStatus";
            this.txtOrderStatus.PreventEnterBeep = true;
            this.txtOrderStatus.ReadOnly = true;
            this.txtOrderStatus.Size = new System.Drawing.Size(231, 26);
            this.txtOrderStatus.TabIndex = 7;
            this.txtOrderStatus.Text = "订单状态";
            // labelX5
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX5.ForeColor = System.Drawing.Color.DimGray;
            this.labelX5.Location = new System.Drawing.Point(394, 34);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(82, 23);
            this.labelX5.TabIndex = 8;
            this.labelX5.Text = "退单状态:";
            // txtRefundStatus
            this.txtRefundStatus.BackColor = System.Drawing.Color.White;
            this.txtRefundStatus.Border.BorderColor = System.Drawing.Color.Transparent;
            this.txtRefundStatus.Border.BorderColor2 = System.Drawing.Color.Transparent;
            this.txtRefundStatus.Border.Class = "TextBoxBorder";
            this.txtRefundStatus.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRefundStatus.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRefundStatus.ForeColor = System.Drawing.Color.Black;
            this.txtRefundStatus.Location = new System.Drawing.Point(482, 31);
            this.txtRefundStatus.Name = "txtRefundStatus";
            this.txtRefundStatus.PreventEnterBeep = true;
            this.txtRefundStatus.ReadOnly = true;
            this.txtRefundStatus.Size = new System.Drawing.Size(172, 26);
            this.txtRefundStatus.TabIndex = 9;
            this.txtRefundStatus.Text = "退单状态";
            // labelX6
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX6.ForeColor = System.Drawing.Color.DimGray;
            this.labelX6.Location = new System.Drawing.Point(395, 57);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(82, 23);
            this.labelX6.TabIndex = 11;
            this.labelX6.Text = "手机号码:";
            // txtPhone
            this.txtPhone.BackColor = System.Drawing.Color.White;
            this.txtPhone.Border.BorderColor = System.Drawing.Color.Transparent;
            this.txtPhone.Border.BorderColor2 = System.Drawing.Color.Transparent;
            this.txtPhone.Border.Class = "TextBoxBorder";
            this.txtPhone.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhone.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPhone.ForeColor = System.Drawing.Color.Black;
            this.txtPhone.Location = new System.Drawing.Point(483, 54);
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.PreventEnterBeep = true;
            this.txtPhone.ReadOnly = true;
            this.txtPhone.Size = new System.Drawing.Size(171, 26);
            this.txtPhone.TabIndex = 12;
            this.txtPhone.Text = "手机号码";
            // txtAddress
            this.txtAddress.BackColor = System.Drawing.Color.White;
            this.txtAddress.Border.BorderColor = System.Drawing.Color.Transparent;
            this.txtAddress.Border.BorderColor2 = System.Drawing.Color.Transparent;
            this.txtAddress.Border.Class = "TextBoxBorder";
            this.txtAddress.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAddress.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAddress.ForeColor = System.Drawing.Color.Black;
            this.txtAddress.Location = new System.Drawing.Point(9, 77);
            this.txtAddress.Multiline = true;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.PreventEnterBeep = true;
            this.txtAddress.ReadOnly = true;
            this.txtAddress.Size = new System.Drawing.Size(645, 39);
            this.txtAddress.TabIndex = 13;
            this.txtAddress.Text = "地址地址地址地址地址地址地址地址地址地址地址地址地址地址地址地址地址地址地址地址地址地址地址地址地址地址地址地址地址地址地址地址地址地址地地址地址地址址地址地址地址地址地址地址地址地址";
            // ElemeOrderDetailItem
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.doubleBufferPanelX1);
            this.Controls.Add(this.doubleBufferPanelX3);
            this.Controls.Add(this.superGridControl1);
            this.Controls.Add(this.doubleBufferPanelX2);
            this.ForeColor = System.Drawing.SystemColors.Control;
            this.Name = "ElemeOrderDetailItem";
            this.Padding = new System.Windows.Forms.Padding(3);
            this.Size = new System.Drawing.Size(663, 399);
            this.doubleBufferPanelX1.ResumeLayout(false);
            this.doubleBufferPanelX3.ResumeLayout(false);
            this.doubleBufferPanelX2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Stays null in this code, so Dispose skips disposing it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSeq;
        private DevComponents.DotNetBar.Controls.TextBoxX txtOrderNo;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtOrderTime;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX txtOrderStatus;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.TextBoxX txtRefundStatus;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.TextBoxX txtName;
        private DevComponents.DotNetBar.Controls.TextBoxX txtPhone;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.Controls.TextBoxX txtAddress;
        private DevComponents.DotNetBar.SuperGrid.SuperGridControl superGridControl1;
        /// <summary>
        /// The grid column field names differ from their data: amount binds "num" and memo binds
        /// "price".
        /// </summary>
        private DevComponents.DotNetBar.SuperGrid.GridColumn order;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn2;
        private DevComponents.DotNetBar.SuperGrid.GridColumn amount;
        private DevComponents.DotNetBar.SuperGrid.GridColumn memo;
        private DevComponents.DotNetBar.Controls.TextBoxX txtPostAmount;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.Controls.TextBoxX txtOrderAmountOri;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.Controls.TextBoxX txtOrderAmount;
        private DevComponents.DotNetBar.LabelX labelX9;
        /// <summary>
        /// Holds the action buttons. doubleBufferPanelX2 holds the header fields and
        /// doubleBufferPanelX3 holds the totals.
        /// </summary>
        private DoubleBufferPanelX doubleBufferPanelX1;
        private TouchButtonX printBtn;
        private TouchButtonX closeBtn;
        private TouchButtonX rejectBtn;
        private TouchButtonX rejectRefundBtn;
        private TouchButtonX agreeRefundBtn;
        private TouchButtonX acceptBtn;
        private DoubleBufferPanelX doubleBufferPanelX2;
        private DoubleBufferPanelX doubleBufferPanelX3;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.Controls.TextBoxX txtGiftAmount;
        private DevComponents.DotNetBar.Controls.TextBoxX txtOrderMemo;

        #endregion
    }
}
