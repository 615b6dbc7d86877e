/*
 * Shows a flyout keypad for entering a whole-order bargain amount, then spreads the resulting
 * reduction across the order's items. Keypad taps reach OnTouchClick, which replays them as
 * simulated key presses into txtSalePrice, and the box's change event copies its value into
 * NewAmount. On accept, the amount is checked against the order's Paid total, each item's Price is
 * rewritten, its promotions are replaced with a bargain entry, and the changed order is raised
 * with the apply event. Return and Escape route through the same handler as the accept and cancel
 * buttons.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Tea.Component;
using Tea.Core.OrderObject;
using Tea.Core.Utils;

namespace Tea.Business
{
    public class BargainOrderPanelEx : AbstractFlyoutPanelEx
    {
        /// <summary>
        /// Holds the last value read from txtSalePrice and stays zero until the box first reports a
        /// change, so accepting with no input fails the greater-than-zero check.
        /// </summary>
        private decimal NewAmount;
        /// <summary>
        /// The order is changed in place on accept: item prices and promotions are overwritten
        /// before the apply event is raised.
        /// </summary>
        private readonly OrderObject _orderObject;

        private System.ComponentModel.IContainer components;
        private Tea.Component.TableLayoutPanelEx tableLayoutPanelEx1;
        private Tea.Component.NumericTextBox txtSalePrice;
        private Tea.Component.TouchButtonX touchButtonX1;
        private Tea.Component.TouchButtonX touchButtonX16;
        private Tea.Component.TouchButtonX touchButtonX15;
        private Tea.Component.TouchButtonX touchButtonX14;
        private Tea.Component.TouchButtonX touchButtonX13;
        private Tea.Component.TouchButtonX touchButtonX12;
        private Tea.Component.TouchButtonX touchButtonX11;
        private Tea.Component.TouchButtonX touchButtonX8;
        private Tea.Component.TouchButtonX touchButtonX7;
        private Tea.Component.TouchButtonX touchButtonX6;
        private Tea.Component.TouchButtonX touchButtonX5;
        private Tea.Component.TouchButtonX touchButtonX4;
        private Tea.Component.TouchButtonX touchButtonX3;
        private Tea.Component.TouchButtonX touchButtonX2;
        private Tea.Component.TouchLabelX lblInfo;
        private Tea.Component.TouchButtonX touchButtonX10;

        public BargainOrderPanelEx(OrderObject order)
        {
            InitializeComponent();

            _orderObject = order;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            txtSalePrice.Multiline = false;
            // Simulated key presses go to the focused control, so the box must hold focus before
            // any keypad input.
            txtSalePrice.Focus();

            ShowMessage(string.Format("总价{0}元", _orderObject.Paid), false);
        }

        /// <summary>
        /// Calls OnTouchClick with the buttons' own KeyCode values, so keyboard and touch input
        /// share one validation path.
        /// </summary>
        protected override void AppHookKeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Return:
                    OnTouchClick(touchButtonX16, new TouchEventArgs(touchButtonX16.KeyCode));
                    break;
                case Keys.Escape:
                    OnTouchClick(touchButtonX11, new TouchEventArgs(touchButtonX11.KeyCode));
                    break;
            }
        }

        /// <summary>
        /// Resets the label to the blue info style first, so a normal message clears an earlier red
        /// error; BeginInvoke marshals the update when called off the UI thread.
        /// </summary>
        private void ShowMessage(string message, bool error)
        {
            logger.Debug(message);
            //错误消息
            if (lblInfo.InvokeRequired)
                BeginInvoke(
                    new MethodInvoker(
                        () =>
                        {
                            lblInfo.Symbol = "\uF05A";
                            lblInfo.SymbolColor = System.Drawing.Color.RoyalBlue;
                            lblInfo.ForeColor = System.Drawing.SystemColors.ControlText;

                            if (error)
                            {
                                lblInfo.Symbol = "\uF05C";
                                lblInfo.SymbolColor = System.Drawing.Color.Red;
                                lblInfo.ForeColor = System.Drawing.Color.Red;
                            }
                            lblInfo.Text = message;
                            lblInfo.Refresh();
                        }
                        ));
            else
            {
                lblInfo.Symbol = "\uF05A";
                lblInfo.SymbolColor = System.Drawing.Color.RoyalBlue;
                lblInfo.ForeColor = System.Drawing.SystemColors.ControlText;

                if (error)
                {
                    lblInfo.Symbol = "\uF05C";
                    lblInfo.SymbolColor = System.Drawing.Color.Red;
                    lblInfo.ForeColor = System.Drawing.Color.Red;
                }
                lblInfo.Text = message;
                lblInfo.Refresh();
            }
        }

        private void OnTouchClick(object sender, TouchEventArgs e)
        {
            // Tapping a button can move focus away, and the SendKey below needs the box focused.
            txtSalePrice.Focus();

            switch (e.Value)
            {
                case @"CancelButton":
                    OnCancelButtonClick(new FlyoutEventArgs(FlyoutAction.Close, e.Value, null));
                    return;
                case @"AcceptButton":
                    // The bargain must be strictly between zero and Paid, so the reduction to
                    // spread is positive and below the total.
                    if (NewAmount >= _orderObject.Paid)
                    {
                        ShowMessage("议价金额不能大于或等于应收金额", true);
                        return;
                    }
                    if (NewAmount <= 0)
                    {
                        ShowMessage("议价金额必须大于零", true);
                        return;
                    }
                    break;
                default:
                    // Any other key code, such as "7", "back" or "oem_period", is looked up in
                    // KeyCodes.Map and sent as a keystroke.
                    InputSimulatorUtils.SendKey(KeyCodes.Map[e.Value]);
                    return;
            }

            // For Paid 100 and NewAmount 90, the reduction is 10.
            var reduceAmount = _orderObject.Paid - NewAmount;
            var totalAmount = _orderObject.Paid;
            var sumAmount = 0M;
            foreach (var item in _orderObject.Items)
            {
                var currentReduceAmount = 0M;
                // The last item takes whatever reduction is left, so the shares add up to
                // reduceAmount; each other item gets a share in proportion to its ShouldAmount,
                // e.g. 60 of 100 gives 6 of 10 before StringUtils.Random.
                if (item.Id == _orderObject.Items.Last().Id)
                {
                    currentReduceAmount = reduceAmount - sumAmount;
                }
                else
                {
                    //添加随机因子
                    currentReduceAmount = StringUtils.Random((item.ShouldAmount / totalAmount) * reduceAmount);
                }

                // Items whose share is zero or negative keep their price and promotions.
                if (currentReduceAmount > 0)
                {
                    //除话后数量后的单价
                    var newPrice = StringUtils.Random((item.ShouldAmount - currentReduceAmount) / item.Count);
                    //剩余的钱作为优惠
                    var newShouldAmount = newPrice * item.Count;
                    // The discount is recomputed from the per-unit price times Count, so sumAmount
                    // tracks what was actually taken off. For example, ShouldAmount 60, share 6
                    // and Count 3 give 18 per unit, 54 in total and a discount of 6.
                    var discountMoney = item.ShouldAmount - newShouldAmount;

                    // Price must be set before BuilderPromotionItem reads it.
                    item.Price = newPrice;
                    PromotionUtils.Replace(item.Promotions, BuilderPromotionItem(item));

                    sumAmount += discountMoney;
                }
            }

            OnAcceptButtonClick(new FlyoutEventArgs(FlyoutAction.Apply, e.Value, _orderObject));
        }

        /// <summary>
        /// Measures the discount from PriceOrg rather than from ShouldAmount, using the item's
        /// newly set Price.
        /// </summary>
        private PromotionItem BuilderPromotionItem(OrderItem item)
        {
            return new PromotionItem
            {
                TradeNo = item.TradeNo,
                ItemSequenceNo = item.SequenceNo,
                ItemId = item.Id,
                PromotionType = PromotionType.Bargain,
                DiscountMoney = StringUtils.Random((item.PriceOrg - item.Price) * item.Count),
                DiscountRate = OrderUtils.ToDiscountRate(item.Price, item.PriceOrg),
                Info = "整单议价"
            };
        }

        private void OnValueChanged(object sender, EnterEventArg e)
        {
            // Runs on every change, so accept always reads the box's current value.
            NewAmount = txtSalePrice.DecimalValue;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a five-column grid: the entry box spans the top row, the keypad buttons fill the
        /// next rows, and lblInfo spans the bottom row.
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanelEx1 = new Tea.Component.TableLayoutPanelEx();
            this.touchButtonX16 = new Tea.Component.TouchButtonX();
            this.touchButtonX15 = new Tea.Component.TouchButtonX();
            this.touchButtonX14 = new Tea.Component.TouchButtonX();
            this.touchButtonX10 = new Tea.Component.TouchButtonX();
            this.touchButtonX13 = new Tea.Component.TouchButtonX();
            this.touchButtonX12 = new Tea.Component.TouchButtonX();
            this.touchButtonX11 = new Tea.Component.TouchButtonX();
            this.touchButtonX8 = new Tea.Component.TouchButtonX();
            this.touchButtonX7 = new Tea.Component.TouchButtonX();
            this.touchButtonX6 = new Tea.Component.TouchButtonX();
            this.touchButtonX5 = new Tea.Component.TouchButtonX();
            this.touchButtonX4 = new Tea.Component.TouchButtonX();
            this.touchButtonX3 = new Tea.Component.TouchButtonX();
            this.touchButtonX2 = new Tea.Component.TouchButtonX();
            this.txtSalePrice = new Tea.Component.NumericTextBox();
            this.touchButtonX1 = new Tea.Component.TouchButtonX();
            this.lblInfo = new Tea.Component.TouchLabelX();
            this.flyoutPanelEx.SuspendLayout();
            this.tableLayoutPanelEx1.SuspendLayout();
            this.SuspendLayout();

            this.flyoutPanelEx.Controls.Add(this.tableLayoutPanelEx1);
            this.flyoutPanelEx.Size = new System.Drawing.Size(408, 322);
            this.flyoutPanelEx.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.flyoutPanelEx.Style.BackColor1.Color = System.Drawing.Color.Tan;
            this.flyoutPanelEx.Style.BackColor2.Color = System.Drawing.Color.Tan;
            this.flyoutPanelEx.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.flyoutPanelEx.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.flyoutPanelEx.Style.GradientAngle = 90;

            this.tableLayoutPanelEx1.ColumnCount = 5;
            this.tableLayoutPanelEx1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanelEx1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanelEx1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanelEx1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanelEx1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX16, 4, 3);
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX15, 3, 3);
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX14, 2, 3);
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX10, 3, 2);
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX13, 1, 3);
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX12, 0, 3);
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX11, 4, 2);
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX8, 2, 2);
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX7, 1, 2);
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX6, 0, 2);
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX5, 4, 1);
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX4, 3, 1);
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX3, 2, 1);
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX2, 1, 1);
            this.tableLayoutPanelEx1.Controls.Add(this.txtSalePrice, 0, 0);
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX1, 0, 1);
            this.tableLayoutPanelEx1.Controls.Add(this.lblInfo, 0, 4);
            this.tableLayoutPanelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelEx1.Location = new System.Drawing.Point(1, 1);
            this.tableLayoutPanelEx1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelEx1.Name = "tableLayoutPanelEx1";
            this.tableLayoutPanelEx1.RowCount = 5;
            this.tableLayoutPanelEx1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.tableLayoutPanelEx1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanelEx1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanelEx1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanelEx1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanelEx1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelEx1.Size = new System.Drawing.Size(406, 320);
            this.tableLayoutPanelEx1.TabIndex = 0;

            this.touchButtonX16.BackColor1 = System.Drawing.Color.Tan;
            this.touchButtonX16.BackColor2 = System.Drawing.Color.Tan;
            this.touchButtonX16.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX16.BackColor4 = System.Drawing.Color.Moccasin;
            this.touchButtonX16.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX16.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX16.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX16.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX16.EnableFlyout = false;
            this.touchButtonX16.FlyoutContent = null;
            this.touchButtonX16.FlyoutSide = ((DevComponents.DotNetBar.Controls.ePointerSide)2);
            this.touchButtonX16.KeyCode = "AcceptButton";
            this.touchButtonX16.Location = new System.Drawing.Point(324, 207);
            this.touchButtonX16.Lock = false;
            this.touchButtonX16.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX16.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX16.LockSymbolSize = 0F;
            this.touchButtonX16.Margin = new System.Windows.Forms.Padding(0);
            this.touchButtonX16.Name = "touchButtonX16";
            this.touchButtonX16.Notify = false;
            this.touchButtonX16.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX16.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX16.NotifyText = "99+";
            this.touchButtonX16.ShowSymbol = false;
            this.touchButtonX16.Size = new System.Drawing.Size(82, 76);
            this.touchButtonX16.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX16.Style.BackColor1.Color = System.Drawing.Color.Tan;
            this.touchButtonX16.Style.BackColor2.Color = System.Drawing.Color.Tan;
            this.touchButtonX16.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.touchButtonX16.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX16.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.touchButtonX16.Style.Font = new System.Drawing.Font("微软雅黑", 15.75F);
            this.touchButtonX16.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.touchButtonX16.Style.GradientAngle = 90;
            this.touchButtonX16.SymbolCode = "\uF058";
            this.touchButtonX16.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX16.SymbolSize = 0F;
            this.touchButtonX16.TabIndex = 16;
            this.touchButtonX16.Text = "确定";
            this.touchButtonX16.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnTouchClick);

            this.touchButtonX15.BackColor1 = System.Drawing.Color.Tan;
            this.touchButtonX15.BackColor2 = System.Drawing.Color.Tan;
            this.touchButtonX15.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX15.BackColor4 = System.Drawing.Color.Moccasin;
            this.touchButtonX15.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX15.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX15.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX15.EnableFlyout = false;
            this.touchButtonX15.FlyoutContent = null;
            this.touchButtonX15.FlyoutSide = ((DevComponents.DotNetBar.Controls.ePointerSide)2);
            this.touchButtonX15.KeyCode = "3";
            this.touchButtonX15.Location = new System.Drawing.Point(243, 207);
            this.touchButtonX15.Lock = false;
            this.touchButtonX15.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX15.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX15.LockSymbolSize = 0F;
            this.touchButtonX15.Margin = new System.Windows.Forms.Padding(0);
            this.touchButtonX15.Name = "touchButtonX15";
            this.touchButtonX15.Notify = false;
            this.touchButtonX15.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX15.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX15.NotifyText = "99+";
            this.touchButtonX15.ShowSymbol = false;
            this.touchButtonX15.Size = new System.Drawing.Size(81, 76);
            this.touchButtonX15.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX15.Style.BackColor1.Color = System.Drawing.Color.Tan;
            this.touchButtonX15.Style.BackColor2.Color = System.Drawing.Color.Tan;
            this.touchButtonX15.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.touchButtonX15.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX15.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.touchButtonX15.Style.Font = new System.Drawing.Font("微软雅黑", 15.75F);
            this.touchButtonX15.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.touchButtonX15.Style.GradientAngle = 90;
            this.touchButtonX15.SymbolCode = "\uF058";
            this.touchButtonX15.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX15.SymbolSize = 0F;
            this.touchButtonX15.TabIndex = 15;
            this.touchButtonX15.Text = "3";
            this.touchButtonX15.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnTouchClick);

            this.touchButtonX14.BackColor1 = System.Drawing.Color.Tan;
            this.touchButtonX14.BackColor2 = System.Drawing.Color.Tan;
            this.touchButtonX14.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX14.BackColor4 = System.Drawing.Color.Moccasin;
            this.touchButtonX14.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX14.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX14.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX14.EnableFlyout = false;
            this.touchButtonX14.FlyoutContent = null;
            this.touchButtonX14.FlyoutSide = ((DevComponents.DotNetBar.Controls.ePointerSide)2);
            this.touchButtonX14.KeyCode = "2";
            this.touchButtonX14.Location = new System.Drawing.Point(162, 207);
            this.touchButtonX14.Lock = false;
            this.touchButtonX14.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX14.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX14.LockSymbolSize = 0F;
            this.touchButtonX14.Margin = new System.Windows.Forms.Padding(0);
            this.touchButtonX14.Name = "touchButtonX14";
            this.touchButtonX14.Notify = false;
            this.touchButtonX14.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX14.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX14.NotifyText = "99+";
            this.touchButtonX14.ShowSymbol = false;
            this.touchButtonX14.Size = new System.Drawing.Size(81, 76);
            this.touchButtonX14.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX14.Style.BackColor1.Color = System.Drawing.Color.Tan;
            this.touchButtonX14.Style.BackColor2.Color = System.Drawing.Color.Tan;
            this.touchButtonX14.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.touchButtonX14.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX14.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.touchButtonX14.Style.Font = new System.Drawing.Font("微软雅黑", 15.75F);
            this.touchButtonX14.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.touchButtonX14.Style.GradientAngle = 90;
            this.touchButtonX14.SymbolCode = "\uF058";
            this.touchButtonX14.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX14.SymbolSize = 0F;
            this.touchButtonX14.TabIndex = 14;
            this.touchButtonX14.Text = "2";
            this.touchButtonX14.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnTouchClick);

            this.touchButtonX10.BackColor1 = System.Drawing.Color.Tan;
            this.touchButtonX10.BackColor2 = System.Drawing.Color.Tan;
            this.touchButtonX10.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX10.BackColor4 = System.Drawing.Color.Moccasin;
            this.touchButtonX10.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX10.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX10.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX10.EnableFlyout = false;
            this.touchButtonX10.FlyoutContent = null;
            this.touchButtonX10.FlyoutSide = ((DevComponents.DotNetBar.Controls.ePointerSide)2);
            this.touchButtonX10.KeyCode = "6";
            this.touchButtonX10.Location = new System.Drawing.Point(243, 131);
            this.touchButtonX10.Lock = false;
            this.touchButtonX10.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX10.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX10.LockSymbolSize = 0F;
            this.touchButtonX10.Margin = new System.Windows.Forms.Padding(0);
            this.touchButtonX10.Name = "touchButtonX10";
            this.touchButtonX10.Notify = false;
            this.touchButtonX10.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX10.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX10.NotifyText = "99+";
            this.touchButtonX10.ShowSymbol = false;
            this.touchButtonX10.Size = new System.Drawing.Size(81, 76);
            this.touchButtonX10.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX10.Style.BackColor1.Color = System.Drawing.Color.Tan;
            this.touchButtonX10.Style.BackColor2.Color = System.Drawing.Color.Tan;
            this.touchButtonX10.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.touchButtonX10.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX10.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.touchButtonX10.Style.Font = new System.Drawing.Font("微软雅黑", 15.75F);
            this.touchButtonX10.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.touchButtonX10.Style.GradientAngle = 90;
            this.touchButtonX10.SymbolCode = "\uF058";
            this.touchButtonX10.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX10.SymbolSize = 0F;
            this.touchButtonX10.TabIndex = 7;
            this.touchButtonX10.Text = "6";
            this.touchButtonX10.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnTouchClick);

            this.touchButtonX13.BackColor1 = System.Drawing.Color.Tan;
            this.touchButtonX13.BackColor2 = System.Drawing.Color.Tan;
            this.touchButtonX13.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX13.BackColor4 = System.Drawing.Color.Moccasin;
            this.touchButtonX13.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX13.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX13.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX13.EnableFlyout = false;
            this.touchButtonX13.FlyoutContent = null;
            this.touchButtonX13.FlyoutSide = ((DevComponents.DotNetBar.Controls.ePointerSide)2);
            this.touchButtonX13.KeyCode = "1";
            this.touchButtonX13.Location = new System.Drawing.Point(81, 207);
            this.touchButtonX13.Lock = false;
            this.touchButtonX13.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX13.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX13.LockSymbolSize = 0F;
            this.touchButtonX13.Margin = new System.Windows.Forms.Padding(0);
            this.touchButtonX13.Name = "touchButtonX13";
            this.touchButtonX13.Notify = false;
            this.touchButtonX13.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX13.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX13.NotifyText = "99+";
            this.touchButtonX13.ShowSymbol = false;
            this.touchButtonX13.Size = new System.Drawing.Size(81, 76);
            this.touchButtonX13.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX13.Style.BackColor1.Color = System.Drawing.Color.Tan;
            this.touchButtonX13.Style.BackColor2.Color = System.Drawing.Color.Tan;
            this.touchButtonX13.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.touchButtonX13.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX13.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.touchButtonX13.Style.Font = new System.Drawing.Font("微软雅黑", 15.75F);
            this.touchButtonX13.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.touchButtonX13.Style.GradientAngle = 90;
            this.touchButtonX13.SymbolCode = "\uF058";
            this.touchButtonX13.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX13.SymbolSize = 0F;
            this.touchButtonX13.TabIndex = 13;
            this.touchButtonX13.Text = "1";
            this.touchButtonX13.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnTouchClick);

            this.touchButtonX12.BackColor1 = System.Drawing.Color.Tan;
            this.touchButtonX12.BackColor2 = System.Drawing.Color.Tan;
            this.touchButtonX12.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX12.BackColor4 = System.Drawing.Color.Moccasin;
            this.touchButtonX12.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX12.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX12.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX12.EnableFlyout = false;
            this.touchButtonX12.FlyoutContent = null;
            this.touchButtonX12.FlyoutSide = ((DevComponents.DotNetBar.Controls.ePointerSide)2);
            this.touchButtonX12.KeyCode = "0";
            this.touchButtonX12.Location = new System.Drawing.Point(0, 207);
            this.touchButtonX12.Lock = false;
            this.touchButtonX12.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX12.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX12.LockSymbolSize = 0F;
            this.touchButtonX12.Margin = new System.Windows.Forms.Padding(0);
            this.touchButtonX12.Name = "touchButtonX12";
            this.touchButtonX12.Notify = false;
            this.touchButtonX12.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX12.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX12.NotifyText = "99+";
            this.touchButtonX12.ShowSymbol = false;
            this.touchButtonX12.Size = new System.Drawing.Size(81, 76);
            this.touchButtonX12.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX12.Style.BackColor1.Color = System.Drawing.Color.Tan;
            this.touchButtonX12.Style.BackColor2.Color = System.Drawing.Color.Tan;
            this.touchButtonX12.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.touchButtonX12.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX12.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.touchButtonX12.Style.Font = new System.Drawing.Font("微软雅黑", 15.75F);
            this.touchButtonX12.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.touchButtonX12.Style.GradientAngle = 90;
            this.touchButtonX12.SymbolCode = "\uF058";
            this.touchButtonX12.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX12.SymbolSize = 0F;
            this.touchButtonX12.TabIndex = 12;
            this.touchButtonX12.Text = "0";
            this.touchButtonX12.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnTouchClick);

            this.touchButtonX11.BackColor1 = System.Drawing.Color.Tan;
            this.touchButtonX11.BackColor2 = System.Drawing.Color.Tan;
            this.touchButtonX11.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX11.BackColor4 = System.Drawing.Color.Moccasin;
            this.touchButtonX11.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX11.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX11.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX11.EnableFlyout = false;
            this.touchButtonX11.FlyoutContent = null;
            this.touchButtonX11.FlyoutSide = ((DevComponents.DotNetBar.Controls.ePointerSide)2);
            this.touchButtonX11.KeyCode = "CancelButton";
            this.touchButtonX11.Location = new System.Drawing.Point(324, 131);
            this.touchButtonX11.Lock = false;
            this.touchButtonX11.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX11.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX11.LockSymbolSize = 0F;
            this.touchButtonX11.Margin = new System.Windows.Forms.Padding(0);
            this.touchButtonX11.Name = "touchButtonX11";
            this.touchButtonX11.Notify = false;
            this.touchButtonX11.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX11.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX11.NotifyText = "99+";
            this.touchButtonX11.ShowSymbol = false;
            this.touchButtonX11.Size = new System.Drawing.Size(82, 76);
            this.touchButtonX11.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX11.Style.BackColor1.Color = System.Drawing.Color.Tan;
            this.touchButtonX11.Style.BackColor2.Color = System.Drawing.Color.Tan;
            this.touchButtonX11.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.touchButtonX11.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX11.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.touchButtonX11.Style.Font = new System.Drawing.Font("微软雅黑", 15.75F);
            this.touchButtonX11.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.touchButtonX11.Style.GradientAngle = 90;
            this.touchButtonX11.SymbolCode = "\uF058";
            this.touchButtonX11.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX11.SymbolSize = 0F;
            this.touchButtonX11.TabIndex = 11;
            this.touchButtonX11.Text = "取消";
            this.touchButtonX11.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnTouchClick);

            this.touchButtonX8.BackColor1 = System.Drawing.Color.Tan;
            this.touchButtonX8.BackColor2 = System.Drawing.Color.Tan;
            this.touchButtonX8.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX8.BackColor4 = System.Drawing.Color.Moccasin;
            this.touchButtonX8.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX8.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX8.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX8.EnableFlyout = false;
            this.touchButtonX8.FlyoutContent = null;
            this.touchButtonX8.FlyoutSide = ((DevComponents.DotNetBar.Controls.ePointerSide)2);
            this.touchButtonX8.KeyCode = "5";
            this.touchButtonX8.Location = new System.Drawing.Point(162, 131);
            this.touchButtonX8.Lock = false;
            this.touchButtonX8.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX8.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX8.LockSymbolSize = 0F;
            this.touchButtonX8.Margin = new System.Windows.Forms.Padding(0);
            this.touchButtonX8.Name = "touchButtonX8";
            this.touchButtonX8.Notify = false;
            this.touchButtonX8.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX8.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX8.NotifyText = "99+";
            this.touchButtonX8.ShowSymbol = false;
            this.touchButtonX8.Size = new System.Drawing.Size(81, 76);
            this.touchButtonX8.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX8.Style.BackColor1.Color = System.Drawing.Color.Tan;
            this.touchButtonX8.Style.BackColor2.Color = System.Drawing.Color.Tan;
            this.touchButtonX8.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.touchButtonX8.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX8.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.touchButtonX8.Style.Font = new System.Drawing.Font("微软雅黑", 15.75F);
            this.touchButtonX8.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.touchButtonX8.Style.GradientAngle = 90;
            this.touchButtonX8.SymbolCode = "\uF058";
            this.touchButtonX8.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX8.SymbolSize = 0F;
            this.touchButtonX8.TabIndex = 9;
            this.touchButtonX8.Text = "5";
            this.touchButtonX8.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnTouchClick);

            this.touchButtonX7.BackColor1 = System.Drawing.Color.Tan;
            this.touchButtonX7.BackColor2 = System.Drawing.Color.Tan;
            this.touchButtonX7.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX7.BackColor4 = System.Drawing.Color.Moccasin;
            this.touchButtonX7.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX7.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX7.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX7.EnableFlyout = false;
            this.touchButtonX7.FlyoutContent = null;
            this.touchButtonX7.FlyoutSide = ((DevComponents.DotNetBar.Controls.ePointerSide)2);
            this.touchButtonX7.KeyCode = "4";
            this.touchButtonX7.Location = new System.Drawing.Point(81, 131);
            this.touchButtonX7.Lock = false;
            this.touchButtonX7.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX7.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX7.LockSymbolSize = 0F;
            this.touchButtonX7.Margin = new System.Windows.Forms.Padding(0);
            this.touchButtonX7.Name = "touchButtonX7";
            this.touchButtonX7.Notify = false;
            this.touchButtonX7.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX7.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX7.NotifyText = "99+";
            this.touchButtonX7.ShowSymbol = false;
            this.touchButtonX7.Size = new System.Drawing.Size(81, 76);
            this.touchButtonX7.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX7.Style.BackColor1.Color = System.Drawing.Color.Tan;
            this.touchButtonX7.Style.BackColor2.Color = System.Drawing.Color.Tan;
            this.touchButtonX7.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.touchButtonX7.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX7.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.touchButtonX7.Style.Font = new System.Drawing.Font("微软雅黑", 15.75F);
            this.touchButtonX7.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.touchButtonX7.Style.GradientAngle = 90;
            this.touchButtonX7.SymbolCode = "\uF058";
            this.touchButtonX7.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX7.SymbolSize = 0F;
            this.touchButtonX7.TabIndex = 8;
            this.touchButtonX7.Text = "4";
            this.touchButtonX7.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnTouchClick);

            this.touchButtonX6.BackColor1 = System.Drawing.Color.Tan;
            this.touchButtonX6.BackColor2 = System.Drawing.Color.Tan;
            this.touchButtonX6.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX6.BackColor4 = System.Drawing.Color.Moccasin;
            this.touchButtonX6.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX6.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX6.EnableFlyout = false;
            this.touchButtonX6.FlyoutContent = null;
            this.touchButtonX6.FlyoutSide = ((DevComponents.DotNetBar.Controls.ePointerSide)2);
            this.touchButtonX6.KeyCode = "oem_period";
            this.touchButtonX6.Location = new System.Drawing.Point(0, 131);
            this.touchButtonX6.Lock = false;
            this.touchButtonX6.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX6.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX6.LockSymbolSize = 0F;
            this.touchButtonX6.Margin = new System.Windows.Forms.Padding(0);
            this.touchButtonX6.Name = "touchButtonX6";
            this.touchButtonX6.Notify = false;
            this.touchButtonX6.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX6.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX6.NotifyText = "99+";
            this.touchButtonX6.ShowSymbol = false;
            this.touchButtonX6.Size = new System.Drawing.Size(81, 76);
            this.touchButtonX6.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX6.Style.BackColor1.Color = System.Drawing.Color.Tan;
            this.touchButtonX6.Style.BackColor2.Color = System.Drawing.Color.Tan;
            this.touchButtonX6.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.touchButtonX6.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX6.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.touchButtonX6.Style.Font = new System.Drawing.Font("微软雅黑", 26.25F);
            this.touchButtonX6.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.touchButtonX6.Style.GradientAngle = 90;
            this.touchButtonX6.SymbolCode = "\uF058";
            this.touchButtonX6.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX6.SymbolSize = 0F;
            this.touchButtonX6.TabIndex = 7;
            this.touchButtonX6.Text = ".";
            this.touchButtonX6.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnTouchClick);

            this.touchButtonX5.BackColor1 = System.Drawing.Color.Tan;
            this.touchButtonX5.BackColor2 = System.Drawing.Color.Tan;
            this.touchButtonX5.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX5.BackColor4 = System.Drawing.Color.Moccasin;
            this.touchButtonX5.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX5.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX5.EnableFlyout = false;
            this.touchButtonX5.FlyoutContent = null;
            this.touchButtonX5.FlyoutSide = ((DevComponents.DotNetBar.Controls.ePointerSide)2);
            this.touchButtonX5.KeyCode = "back";
            this.touchButtonX5.Location = new System.Drawing.Point(324, 55);
            this.touchButtonX5.Lock = false;
            this.touchButtonX5.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX5.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX5.LockSymbolSize = 0F;
            this.touchButtonX5.Margin = new System.Windows.Forms.Padding(0);
            this.touchButtonX5.Name = "touchButtonX5";
            this.touchButtonX5.Notify = false;
            this.touchButtonX5.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX5.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX5.NotifyText = "99+";
            this.touchButtonX5.ShowSymbol = false;
            this.touchButtonX5.Size = new System.Drawing.Size(82, 76);
            this.touchButtonX5.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX5.Style.BackColor1.Color = System.Drawing.Color.Tan;
            this.touchButtonX5.Style.BackColor2.Color = System.Drawing.Color.Tan;
            this.touchButtonX5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.touchButtonX5.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX5.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.touchButtonX5.Style.Font = new System.Drawing.Font("微软雅黑", 15.75F);
            this.touchButtonX5.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.touchButtonX5.Style.GradientAngle = 90;
            this.touchButtonX5.SymbolCode = "\uF058";
            this.touchButtonX5.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX5.SymbolSize = 0F;
            this.touchButtonX5.TabIndex = 6;
            this.touchButtonX5.Text = "退格";
            this.touchButtonX5.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnTouchClick);

            this.touchButtonX4.BackColor1 = System.Drawing.Color.Tan;
            this.touchButtonX4.BackColor2 = System.Drawing.Color.Tan;
            this.touchButtonX4.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX4.BackColor4 = System.Drawing.Color.Moccasin;
            this.touchButtonX4.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX4.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX4.EnableFlyout = false;
            this.touchButtonX4.FlyoutContent = null;
            this.touchButtonX4.FlyoutSide = ((DevComponents.DotNetBar.Controls.ePointerSide)2);
            this.touchButtonX4.KeyCode = "9";
            this.touchButtonX4.Location = new System.Drawing.Point(243, 55);
            this.touchButtonX4.Lock = false;
            this.touchButtonX4.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX4.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX4.LockSymbolSize = 0F;
            this.touchButtonX4.Margin = new System.Windows.Forms.Padding(0);
            this.touchButtonX4.Name = "touchButtonX4";
            this.touchButtonX4.Notify = false;
            this.touchButtonX4.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX4.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX4.NotifyText = "99+";
            this.touchButtonX4.ShowSymbol = false;
            this.touchButtonX4.Size = new System.Drawing.Size(81, 76);
            this.touchButtonX4.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX4.Style.BackColor1.Color = System.Drawing.Color.Tan;
            this.touchButtonX4.Style.BackColor2.Color = System.Drawing.Color.Tan;
            this.touchButtonX4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.touchButtonX4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX4.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.touchButtonX4.Style.Font = new System.Drawing.Font("微软雅黑", 15.75F);
            this.touchButtonX4.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.touchButtonX4.Style.GradientAngle = 90;
            this.touchButtonX4.SymbolCode = "\uF058";
            this.touchButtonX4.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX4.SymbolSize = 0F;
            this.touchButtonX4.TabIndex = 5;
            this.touchButtonX4.Text = "9";
            this.touchButtonX4.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnTouchClick);

            this.touchButtonX3.BackColor1 = System.Drawing.Color.Tan;
            this.touchButtonX3.BackColor2 = System.Drawing.Color.Tan;
            this.touchButtonX3.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX3.BackColor4 = System.Drawing.Color.Moccasin;
            this.touchButtonX3.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX3.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX3.EnableFlyout = false;
            this.touchButtonX3.FlyoutContent = null;
            this.touchButtonX3.FlyoutSide = ((DevComponents.DotNetBar.Controls.ePointerSide)2);
            this.touchButtonX3.KeyCode = "8";
            this.touchButtonX3.Location = new System.Drawing.Point(162, 55);
            this.touchButtonX3.Lock = false;
            this.touchButtonX3.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX3.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX3.LockSymbolSize = 0F;
            this.touchButtonX3.Margin = new System.Windows.Forms.Padding(0);
            this.touchButtonX3.Name = "touchButtonX3";
            this.touchButtonX3.Notify = false;
            this.touchButtonX3.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX3.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX3.NotifyText = "99+";
            this.touchButtonX3.ShowSymbol = false;
            this.touchButtonX3.Size = new System.Drawing.Size(81, 76);
            this.touchButtonX3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX3.Style.BackColor1.Color = System.Drawing.Color.Tan;
            this.touchButtonX3.Style.BackColor2.Color = System.Drawing.Color.Tan;
            this.touchButtonX3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.touchButtonX3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX3.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.touchButtonX3.Style.Font = new System.Drawing.Font("微软雅黑", 15.75F);
            this.touchButtonX3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.touchButtonX3.Style.GradientAngle = 90;
            this.touchButtonX3.SymbolCode = "\uF058";
            this.touchButtonX3.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX3.SymbolSize = 0F;
            this.touchButtonX3.TabIndex = 4;
            this.touchButtonX3.Text = "8";
            this.touchButtonX3.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnTouchClick);

            this.touchButtonX2.BackColor1 = System.Drawing.Color.Tan;
            this.touchButtonX2.BackColor2 = System.Drawing.Color.Tan;
            this.touchButtonX2.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX2.BackColor4 = System.Drawing.Color.Moccasin;
            this.touchButtonX2.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX2.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX2.EnableFlyout = false;
            this.touchButtonX2.FlyoutContent = null;
            this.touchButtonX2.FlyoutSide = ((DevComponents.DotNetBar.Controls.ePointerSide)2);
            this.touchButtonX2.KeyCode = "7";
            this.touchButtonX2.Location = new System.Drawing.Point(81, 55);
            this.touchButtonX2.Lock = false;
            this.touchButtonX2.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX2.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX2.LockSymbolSize = 0F;
            this.touchButtonX2.Margin = new System.Windows.Forms.Padding(0);
            this.touchButtonX2.Name = "touchButtonX2";
            this.touchButtonX2.Notify = false;
            this.touchButtonX2.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX2.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX2.NotifyText = "99+";
            this.touchButtonX2.ShowSymbol = false;
            this.touchButtonX2.Size = new System.Drawing.Size(81, 76);
            this.touchButtonX2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX2.Style.BackColor1.Color = System.Drawing.Color.Tan;
            this.touchButtonX2.Style.BackColor2.Color = System.Drawing.Color.Tan;
            this.touchButtonX2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.touchButtonX2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.touchButtonX2.Style.Font = new System.Drawing.Font("微软雅黑", 15.75F);
            this.touchButtonX2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.touchButtonX2.Style.GradientAngle = 90;
            this.touchButtonX2.SymbolCode = "\uF058";
            this.touchButtonX2.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX2.SymbolSize = 0F;
            this.touchButtonX2.TabIndex = 3;
            this.touchButtonX2.Text = "7";
            this.touchButtonX2.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnTouchClick);

            this.txtSalePrice.AllowDecimalSeparator = true;
            this.txtSalePrice.AllowNegativeSign = false;
            this.txtSalePrice.AllowSpace = false;
            this.txtSalePrice.Border.Class = "TextBoxBorder";
            this.txtSalePrice.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tableLayoutPanelEx1.SetColumnSpan(this.txtSalePrice, 5);
            this.txtSalePrice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSalePrice.Font = new System.Drawing.Font("宋体", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSalePrice.Location = new System.Drawing.Point(3, 3);
            this.txtSalePrice.MaxDecimalDigit = 2;
            this.txtSalePrice.Name = "txtSalePrice";
            this.txtSalePrice.PreventEnterBeep = true;
            this.txtSalePrice.Size = new System.Drawing.Size(400, 41);
            this.txtSalePrice.TabIndex = 1;
            this.txtSalePrice.WatermarkText = "请输入整单议价金额";
            this.txtSalePrice.OnValueChanged += new Tea.Component.NumericTextBox.EventHandler(this.OnValueChanged);

            this.touchButtonX1.BackColor1 = System.Drawing.Color.Tan;
            this.touchButtonX1.BackColor2 = System.Drawing.Color.Tan;
            this.touchButtonX1.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX1.BackColor4 = System.Drawing.Color.Moccasin;
            this.touchButtonX1.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX1.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX1.EnableFlyout = false;
            this.touchButtonX1.FlyoutContent = null;
            this.touchButtonX1.FlyoutSide = ((DevComponents.DotNetBar.Controls.ePointerSide)2);
            this.touchButtonX1.KeyCode = "";
            this.touchButtonX1.Location = new System.Drawing.Point(0, 55);
            this.touchButtonX1.Lock = true;
            this.touchButtonX1.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX1.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX1.LockSymbolSize = 0F;
            this.touchButtonX1.Margin = new System.Windows.Forms.Padding(0);
            this.touchButtonX1.Name = "touchButtonX1";
            this.touchButtonX1.Notify = false;
            this.touchButtonX1.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX1.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX1.NotifyText = "99+";
            this.touchButtonX1.ShowSymbol = false;
            this.touchButtonX1.Size = new System.Drawing.Size(81, 76);
            this.touchButtonX1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX1.Style.BackColor1.Color = System.Drawing.Color.Tan;
            this.touchButtonX1.Style.BackColor2.Color = System.Drawing.Color.Tan;
            this.touchButtonX1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.touchButtonX1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Top | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.touchButtonX1.Style.Font = new System.Drawing.Font("微软雅黑", 26.25F);
            this.touchButtonX1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.touchButtonX1.Style.GradientAngle = 90;
            this.touchButtonX1.SymbolCode = "\uF058";
            this.touchButtonX1.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX1.SymbolSize = 0F;
            this.touchButtonX1.TabIndex = 2;
            this.touchButtonX1.Text = "-";

            this.lblInfo.BackColor = System.Drawing.Color.Transparent;
            this.lblInfo.BackColor1 = System.Drawing.Color.Transparent;
            this.lblInfo.BackColor2 = System.Drawing.Color.Tan;
            this.lblInfo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblInfo.BackgroundStyle.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tableLayoutPanelEx1.SetColumnSpan(this.lblInfo, 5);
            this.lblInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblInfo.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblInfo.Location = new System.Drawing.Point(3, 286);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new System.Drawing.Size(400, 31);
            this.lblInfo.Symbol = "\uF05A";
            this.lblInfo.TabIndex = 17;
            this.lblInfo.Text = "【{0}】";

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "BargainOrderPanelEx";
            this.Size = new System.Drawing.Size(410, 324);
            this.Controls.SetChildIndex(this.flyoutPanelEx, 0);
            this.flyoutPanelEx.ResumeLayout(false);
            this.tableLayoutPanelEx1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
