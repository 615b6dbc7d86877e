using DevComponents.DotNetBar;

using Tea.Component;
using System.Windows.Forms;
using System.Drawing;
using Tea.Entity;
using System;

namespace Tea.Business
{
    partial class OrderPayForm
    {
        private void InitializeComponent()
        {
            this.PayTypeTabControl = new DevComponents.DotNetBar.SuperTabControl();
            this.superTabControlPanel8 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.doubleBufferPanelX17 = new Tea.Component.DoubleBufferPanelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.txtDiscountAmount = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.payKeyboardX7 = new Tea.Component.PayKeyboardX();
            this.discountOrderPayAmountDetail = new Tea.Component.OrderPayAmountDetail();
            this.superTabItem8 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel6 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.doubleBufferPanelX8 = new Tea.Component.DoubleBufferPanelX();
            this.txtOtherPayMemo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.txtOtherPayVoucher = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.txtOtherPayAmount = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.payKeyboardX6 = new Tea.Component.PayKeyboardX();
            this.otherPayAmountDetail = new Tea.Component.OrderPayAmountDetail();
            this.otherPaymentGrid = new Tea.Component.PaymentGrid();
            this.otherPayModePanel = new DevComponents.DotNetBar.ItemPanel();
            this.superTabItem6 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel7 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.doubleBufferPanelX16 = new Tea.Component.DoubleBufferPanelX();
            this.txtDzqCode = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dzqKeyboard = new Tea.Component.PayKeyboardX();
            this.dzqOrderPayAmountDetail = new Tea.Component.OrderPayAmountDetail();
            this.dzqPaymentGrid = new Tea.Component.PaymentGrid();
            this.superTabItem7 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel4 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.doubleBufferPanelX3 = new Tea.Component.DoubleBufferPanelX();
            this.payKeyboardX4 = new Tea.Component.PayKeyboardX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txtCashAmount = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cashPayOrderPayAmountDetail = new Tea.Component.OrderPayAmountDetail();
            this.cashPaymentGrid = new Tea.Component.PaymentGrid();
            this.superTabItem4 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel3 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.doubleBufferPanelX14 = new Tea.Component.DoubleBufferPanelX();
            this.orderMcPayAmountDetail = new Tea.Component.OrderPayAmountDetail();
            this.mcPaymentGrid = new Tea.Component.PaymentGrid();
            this.pageSlider1 = new DevComponents.DotNetBar.Controls.PageSlider();
            this.pageSliderPage4 = new DevComponents.DotNetBar.Controls.PageSliderPage();
            this.txtCardConsumeAmount = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.line1 = new DevComponents.DotNetBar.Controls.Line();
            this.mcPointLabel = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.mcAmountLabel = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.mcCardNoLabel = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.payKeyboardX5 = new Tea.Component.PayKeyboardX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.pageSliderPage1 = new DevComponents.DotNetBar.Controls.PageSliderPage();
            this.doubleBufferPanelX15 = new Tea.Component.DoubleBufferPanelX();
            this.doubleBufferPanelX12 = new Tea.Component.DoubleBufferPanelX();
            this.cardReadWayScan = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cardReadWayM1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cardReadWayPhone = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.payKeyboardX2 = new Tea.Component.PayKeyboardX();
            this.txtCardNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.pageSliderPage2 = new DevComponents.DotNetBar.Controls.PageSliderPage();
            this.tableLayoutPanelEx1 = new Tea.Component.TableLayoutPanelEx();
            this.itemPanel1 = new DevComponents.DotNetBar.ItemPanel();
            this.metroTileItem1 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.touchButtonX4 = new Tea.Component.TouchButtonX();
            this.touchButtonX3 = new Tea.Component.TouchButtonX();
            this.pageSliderPage3 = new DevComponents.DotNetBar.Controls.PageSliderPage();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.txtCardPwd = new Tea.Component.NumericTextBox();
            this.touchButtonX2 = new Tea.Component.TouchButtonX();
            this.payKeyboardX3 = new Tea.Component.PayKeyboardX();
            this.superTabItem3 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel1 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.doubleBufferPanelX4 = new Tea.Component.DoubleBufferPanelX();
            this.doubleBufferPanelX5 = new Tea.Component.DoubleBufferPanelX();
            this.wxpayKeyboard = new Tea.Component.PayKeyboardX();
            this.txtWxpayCode = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.orderPayAmountDetail = new Tea.Component.OrderPayAmountDetail();
            this.doubleBufferPanelX2 = new Tea.Component.DoubleBufferPanelX();
            this.progressSteps1 = new DevComponents.DotNetBar.ProgressSteps();
            this.wxStep1 = new DevComponents.DotNetBar.StepItem();
            this.wxStep2 = new DevComponents.DotNetBar.StepItem();
            this.wxStep3 = new DevComponents.DotNetBar.StepItem();
            this.superTabItem1 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel2 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.doubleBufferPanelX6 = new Tea.Component.DoubleBufferPanelX();
            this.doubleBufferPanelX7 = new Tea.Component.DoubleBufferPanelX();
            this.alipayKeyboard = new Tea.Component.PayKeyboardX();
            this.txtAlipayCode = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.sspayOrderPayAmountDetail = new Tea.Component.OrderPayAmountDetail();
            this.doubleBufferPanelX9 = new Tea.Component.DoubleBufferPanelX();
            this.progressSteps2 = new DevComponents.DotNetBar.ProgressSteps();
            this.alipayStep1 = new DevComponents.DotNetBar.StepItem();
            this.alipayStep2 = new DevComponents.DotNetBar.StepItem();
            this.alipayStep3 = new DevComponents.DotNetBar.StepItem();
            this.superTabItem2 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel5 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.doubleBufferPanelX10 = new Tea.Component.DoubleBufferPanelX();
            this.doubleBufferPanelX11 = new Tea.Component.DoubleBufferPanelX();
            this.payKeyboardX1 = new Tea.Component.PayKeyboardX();
            this.txtSSpayCode = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.orderSSPayAmountDetail = new Tea.Component.OrderPayAmountDetail();
            this.doubleBufferPanelX13 = new Tea.Component.DoubleBufferPanelX();
            this.progressSteps3 = new DevComponents.DotNetBar.ProgressSteps();
            this.ssPayStep1 = new DevComponents.DotNetBar.StepItem();
            this.ssPayStep2 = new DevComponents.DotNetBar.StepItem();
            this.ssPayStep3 = new DevComponents.DotNetBar.StepItem();
            this.superTabItem5 = new DevComponents.DotNetBar.SuperTabItem();
            this.doubleBufferPanelX1 = new Tea.Component.DoubleBufferPanelX();
            this.cancelButton = new Tea.Component.TouchButtonX();
            this.noticelabel = new DevComponents.DotNetBar.LabelX();
            this.acceptButton = new Tea.Component.TouchButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.PayTypeTabControl)).BeginInit();
            this.PayTypeTabControl.SuspendLayout();
            this.superTabControlPanel8.SuspendLayout();
            this.doubleBufferPanelX17.SuspendLayout();
            this.superTabControlPanel6.SuspendLayout();
            this.doubleBufferPanelX8.SuspendLayout();
            this.superTabControlPanel7.SuspendLayout();
            this.doubleBufferPanelX16.SuspendLayout();
            this.superTabControlPanel4.SuspendLayout();
            this.doubleBufferPanelX3.SuspendLayout();
            this.superTabControlPanel3.SuspendLayout();
            this.doubleBufferPanelX14.SuspendLayout();
            this.pageSlider1.SuspendLayout();
            this.pageSliderPage4.SuspendLayout();
            this.pageSliderPage1.SuspendLayout();
            this.doubleBufferPanelX15.SuspendLayout();
            this.doubleBufferPanelX12.SuspendLayout();
            this.pageSliderPage2.SuspendLayout();
            this.tableLayoutPanelEx1.SuspendLayout();
            this.pageSliderPage3.SuspendLayout();
            this.superTabControlPanel1.SuspendLayout();
            this.doubleBufferPanelX4.SuspendLayout();
            this.doubleBufferPanelX5.SuspendLayout();
            this.doubleBufferPanelX2.SuspendLayout();
            this.superTabControlPanel2.SuspendLayout();
            this.doubleBufferPanelX6.SuspendLayout();
            this.doubleBufferPanelX7.SuspendLayout();
            this.doubleBufferPanelX9.SuspendLayout();
            this.superTabControlPanel5.SuspendLayout();
            this.doubleBufferPanelX10.SuspendLayout();
            this.doubleBufferPanelX11.SuspendLayout();
            this.doubleBufferPanelX13.SuspendLayout();
            this.doubleBufferPanelX1.SuspendLayout();
            this.SuspendLayout();
            // 
            // PayTypeTabControl
            // 
            this.PayTypeTabControl.AutoCloseTabs = false;
            this.PayTypeTabControl.CloseButtonOnTabsAlwaysDisplayed = false;
            // 
            // 
            // 
            // 
            // 
            // 
            this.PayTypeTabControl.ControlBox.CloseBox.Name = "";
            // 
            // 
            // 
            this.PayTypeTabControl.ControlBox.MenuBox.Name = "";
            this.PayTypeTabControl.ControlBox.MenuBox.Visible = false;
            this.PayTypeTabControl.ControlBox.Name = "";
            this.PayTypeTabControl.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.PayTypeTabControl.ControlBox.MenuBox,
            this.PayTypeTabControl.ControlBox.CloseBox});
            this.PayTypeTabControl.Controls.Add(this.superTabControlPanel8);
            this.PayTypeTabControl.Controls.Add(this.superTabControlPanel5);
            this.PayTypeTabControl.Controls.Add(this.superTabControlPanel6);
            this.PayTypeTabControl.Controls.Add(this.superTabControlPanel7);
            this.PayTypeTabControl.Controls.Add(this.superTabControlPanel4);
            this.PayTypeTabControl.Controls.Add(this.superTabControlPanel3);
            this.PayTypeTabControl.Controls.Add(this.superTabControlPanel1);
            this.PayTypeTabControl.Controls.Add(this.superTabControlPanel2);
            this.PayTypeTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PayTypeTabControl.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.PayTypeTabControl.Location = new System.Drawing.Point(5, 1);
            this.PayTypeTabControl.Name = "PayTypeTabControl";
            this.PayTypeTabControl.ReorderTabsEnabled = true;
            this.PayTypeTabControl.SelectedTabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.PayTypeTabControl.SelectedTabIndex = 0;
            this.PayTypeTabControl.Size = new System.Drawing.Size(706, 505);
            this.PayTypeTabControl.TabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Left;
            this.PayTypeTabControl.TabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.PayTypeTabControl.TabIndex = 7;
            this.PayTypeTabControl.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.superTabItem5,
            this.superTabItem2,
            this.superTabItem1,
            this.superTabItem3,
            this.superTabItem4,
            this.superTabItem7,
            this.superTabItem6,
            this.superTabItem8});
            this.PayTypeTabControl.TabStyle = DevComponents.DotNetBar.eSuperTabStyle.Office2010BackstageBlue;
            this.PayTypeTabControl.Text = "superTabControl1";
            this.PayTypeTabControl.TextAlignment = DevComponents.DotNetBar.eItemAlignment.Center;
            this.PayTypeTabControl.SelectedTabChanging += new System.EventHandler<DevComponents.DotNetBar.SuperTabStripSelectedTabChangingEventArgs>(this.OnSelectPayWayChanging);
            this.PayTypeTabControl.SelectedTabChanged += new System.EventHandler<DevComponents.DotNetBar.SuperTabStripSelectedTabChangedEventArgs>(this.OnSelectPayWayChanged);
            // 
            // superTabControlPanel8
            // 
            this.superTabControlPanel8.Controls.Add(this.doubleBufferPanelX17);
            this.superTabControlPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel8.Location = new System.Drawing.Point(127, 0);
            this.superTabControlPanel8.Name = "superTabControlPanel8";
            this.superTabControlPanel8.Size = new System.Drawing.Size(579, 505);
            this.superTabControlPanel8.TabIndex = 3;
            this.superTabControlPanel8.TabItem = this.superTabItem8;
            // 
            // doubleBufferPanelX17
            // 
            // 
            // 
            // 
            this.doubleBufferPanelX17.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX17.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX17.Controls.Add(this.labelX10);
            this.doubleBufferPanelX17.Controls.Add(this.labelX12);
            this.doubleBufferPanelX17.Controls.Add(this.txtDiscountAmount);
            this.doubleBufferPanelX17.Controls.Add(this.payKeyboardX7);
            this.doubleBufferPanelX17.Controls.Add(this.discountOrderPayAmountDetail);
            this.doubleBufferPanelX17.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.doubleBufferPanelX17.Location = new System.Drawing.Point(0, 0);
            this.doubleBufferPanelX17.Name = "doubleBufferPanelX17";
            this.doubleBufferPanelX17.Size = new System.Drawing.Size(579, 505);
            this.doubleBufferPanelX17.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX17.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.doubleBufferPanelX17.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.doubleBufferPanelX17.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.doubleBufferPanelX17.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
            this.doubleBufferPanelX17.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.doubleBufferPanelX17.Style.GradientAngle = 90;
            this.doubleBufferPanelX17.TabIndex = 0;
            // 
            // labelX10
            // 
            // 
            // 
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX10.ForeColor = System.Drawing.Color.Maroon;
            this.labelX10.Location = new System.Drawing.Point(183, 404);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(380, 65);
            this.labelX10.TabIndex = 35;
            this.labelX10.Text = "整单优惠分摊至商品折扣金额<br/>已存在优惠的订单不能使用该优惠";
            this.labelX10.WordWrap = true;
            // 
            // labelX12
            // 
            // 
            // 
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX12.ForeColor = System.Drawing.Color.Black;
            this.labelX12.Location = new System.Drawing.Point(186, 60);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(104, 23);
            this.labelX12.TabIndex = 34;
            this.labelX12.Text = "优惠金额:";
            // 
            // txtDiscountAmount
            // 
            this.txtDiscountAmount.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtDiscountAmount.Border.Class = "TextBoxBorder";
            this.txtDiscountAmount.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDiscountAmount.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDiscountAmount.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtDiscountAmount.Location = new System.Drawing.Point(296, 54);
            this.txtDiscountAmount.MaxLength = 20;
            this.txtDiscountAmount.Name = "txtDiscountAmount";
            this.txtDiscountAmount.PreventEnterBeep = true;
            this.txtDiscountAmount.Size = new System.Drawing.Size(267, 35);
            this.txtDiscountAmount.TabIndex = 33;
            this.txtDiscountAmount.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonFocused;
            this.txtDiscountAmount.WatermarkText = "请输入优惠金额";
            this.txtDiscountAmount.WordWrap = false;
            // 
            // payKeyboardX7
            // 
            this.payKeyboardX7.AllowDecimalSeparator = true;
            this.payKeyboardX7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.payKeyboardX7.BackColor = System.Drawing.Color.Transparent;
            this.payKeyboardX7.Location = new System.Drawing.Point(174, 117);
            this.payKeyboardX7.Name = "payKeyboardX7";
            this.payKeyboardX7.Size = new System.Drawing.Size(389, 265);
            this.payKeyboardX7.TabIndex = 32;
            this.payKeyboardX7.KeyboardAfter += new Tea.Component.PayKeyboardX.EventHandle(this.OnOrderDiscountKbClick);
            // 
            // discountOrderPayAmountDetail
            // 
            this.discountOrderPayAmountDetail.BackColor = System.Drawing.Color.Transparent;
            this.discountOrderPayAmountDetail.Dock = System.Windows.Forms.DockStyle.Left;
            this.discountOrderPayAmountDetail.Location = new System.Drawing.Point(0, 0);
            this.discountOrderPayAmountDetail.Name = "discountOrderPayAmountDetail";
            this.discountOrderPayAmountDetail.Size = new System.Drawing.Size(181, 505);
            this.discountOrderPayAmountDetail.TabIndex = 28;
            // 
            // superTabItem8
            // 
            this.superTabItem8.AttachedControl = this.superTabControlPanel8;
            this.superTabItem8.GlobalItem = false;
            this.superTabItem8.Name = "superTabItem8";
            this.superTabItem8.Symbol = "59569";
            this.superTabItem8.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.superTabItem8.Tag = "1000";
            this.superTabItem8.Text = "整单优惠";
            // 
            // superTabControlPanel6
            // 
            this.superTabControlPanel6.Controls.Add(this.doubleBufferPanelX8);
            this.superTabControlPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel6.Location = new System.Drawing.Point(127, 0);
            this.superTabControlPanel6.Name = "superTabControlPanel6";
            this.superTabControlPanel6.Size = new System.Drawing.Size(579, 505);
            this.superTabControlPanel6.TabIndex = 0;
            this.superTabControlPanel6.TabItem = this.superTabItem6;
            // 
            // doubleBufferPanelX8
            // 
            // 
            // 
            // 
            this.doubleBufferPanelX8.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX8.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX8.Controls.Add(this.txtOtherPayMemo);
            this.doubleBufferPanelX8.Controls.Add(this.labelX9);
            this.doubleBufferPanelX8.Controls.Add(this.labelX7);
            this.doubleBufferPanelX8.Controls.Add(this.txtOtherPayVoucher);
            this.doubleBufferPanelX8.Controls.Add(this.labelX6);
            this.doubleBufferPanelX8.Controls.Add(this.txtOtherPayAmount);
            this.doubleBufferPanelX8.Controls.Add(this.payKeyboardX6);
            this.doubleBufferPanelX8.Controls.Add(this.otherPayAmountDetail);
            this.doubleBufferPanelX8.Controls.Add(this.otherPaymentGrid);
            this.doubleBufferPanelX8.Controls.Add(this.otherPayModePanel);
            this.doubleBufferPanelX8.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.doubleBufferPanelX8.Location = new System.Drawing.Point(0, 0);
            this.doubleBufferPanelX8.Name = "doubleBufferPanelX8";
            this.doubleBufferPanelX8.Size = new System.Drawing.Size(579, 505);
            this.doubleBufferPanelX8.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX8.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.doubleBufferPanelX8.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.doubleBufferPanelX8.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.doubleBufferPanelX8.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
            this.doubleBufferPanelX8.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.doubleBufferPanelX8.Style.GradientAngle = 90;
            this.doubleBufferPanelX8.TabIndex = 0;
            // 
            // txtOtherPayMemo
            // 
            this.txtOtherPayMemo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtOtherPayMemo.Border.Class = "TextBoxBorder";
            this.txtOtherPayMemo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtOtherPayMemo.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOtherPayMemo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtOtherPayMemo.Location = new System.Drawing.Point(274, 157);
            this.txtOtherPayMemo.MaxLength = 20;
            this.txtOtherPayMemo.Name = "txtOtherPayMemo";
            this.txtOtherPayMemo.PreventEnterBeep = true;
            this.txtOtherPayMemo.Size = new System.Drawing.Size(259, 29);
            this.txtOtherPayMemo.TabIndex = 38;
            this.txtOtherPayMemo.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonFocused;
            this.txtOtherPayMemo.WatermarkText = "备注";
            this.txtOtherPayMemo.WordWrap = false;
            // 
            // labelX9
            // 
            // 
            // 
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX9.ForeColor = System.Drawing.Color.Black;
            this.labelX9.Location = new System.Drawing.Point(210, 160);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(59, 23);
            this.labelX9.TabIndex = 37;
            this.labelX9.Text = "备注:";
            // 
            // labelX7
            // 
            // 
            // 
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX7.ForeColor = System.Drawing.Color.Black;
            this.labelX7.Location = new System.Drawing.Point(190, 128);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(80, 23);
            this.labelX7.TabIndex = 36;
            this.labelX7.Text = "凭证号:";
            // 
            // txtOtherPayVoucher
            // 
            this.txtOtherPayVoucher.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtOtherPayVoucher.Border.Class = "TextBoxBorder";
            this.txtOtherPayVoucher.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtOtherPayVoucher.Font = new System.Drawing.Font("宋体", 14.25F);
            this.txtOtherPayVoucher.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtOtherPayVoucher.Location = new System.Drawing.Point(274, 124);
            this.txtOtherPayVoucher.MaxLength = 20;
            this.txtOtherPayVoucher.Name = "txtOtherPayVoucher";
            this.txtOtherPayVoucher.PreventEnterBeep = true;
            this.txtOtherPayVoucher.Size = new System.Drawing.Size(259, 29);
            this.txtOtherPayVoucher.TabIndex = 35;
            this.txtOtherPayVoucher.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonFocused;
            this.txtOtherPayVoucher.WatermarkText = "凭证号";
            this.txtOtherPayVoucher.WordWrap = false;
            // 
            // labelX6
            // 
            // 
            // 
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX6.ForeColor = System.Drawing.Color.Black;
            this.labelX6.Location = new System.Drawing.Point(207, 93);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(62, 23);
            this.labelX6.TabIndex = 34;
            this.labelX6.Text = "金额:";
            // 
            // txtOtherPayAmount
            // 
            this.txtOtherPayAmount.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtOtherPayAmount.Border.Class = "TextBoxBorder";
            this.txtOtherPayAmount.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtOtherPayAmount.Font = new System.Drawing.Font("宋体", 14.25F);
            this.txtOtherPayAmount.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtOtherPayAmount.Location = new System.Drawing.Point(274, 90);
            this.txtOtherPayAmount.MaxLength = 20;
            this.txtOtherPayAmount.Name = "txtOtherPayAmount";
            this.txtOtherPayAmount.PreventEnterBeep = true;
            this.txtOtherPayAmount.Size = new System.Drawing.Size(259, 29);
            this.txtOtherPayAmount.TabIndex = 33;
            this.txtOtherPayAmount.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonFocused;
            this.txtOtherPayAmount.WatermarkText = "请输入支付金额";
            this.txtOtherPayAmount.WordWrap = false;
            // 
            // payKeyboardX6
            // 
            this.payKeyboardX6.AllowDecimalSeparator = true;
            this.payKeyboardX6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.payKeyboardX6.BackColor = System.Drawing.Color.Transparent;
            this.payKeyboardX6.Location = new System.Drawing.Point(182, 189);
            this.payKeyboardX6.Name = "payKeyboardX6";
            this.payKeyboardX6.Size = new System.Drawing.Size(389, 174);
            this.payKeyboardX6.TabIndex = 32;
            this.payKeyboardX6.KeyboardAfter += new Tea.Component.PayKeyboardX.EventHandle(this.OnOtherPayKeyboardAfter);
            // 
            // otherPayAmountDetail
            // 
            this.otherPayAmountDetail.BackColor = System.Drawing.Color.Transparent;
            this.otherPayAmountDetail.Dock = System.Windows.Forms.DockStyle.Left;
            this.otherPayAmountDetail.Location = new System.Drawing.Point(0, 85);
            this.otherPayAmountDetail.Name = "otherPayAmountDetail";
            this.otherPayAmountDetail.Size = new System.Drawing.Size(181, 279);
            this.otherPayAmountDetail.TabIndex = 28;
            // 
            // otherPaymentGrid
            // 
            this.otherPaymentGrid.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.otherPaymentGrid.Location = new System.Drawing.Point(0, 364);
            this.otherPaymentGrid.Name = "otherPaymentGrid";
            this.otherPaymentGrid.Size = new System.Drawing.Size(579, 141);
            this.otherPaymentGrid.TabIndex = 3;
            // 
            // otherPayModePanel
            // 
            // 
            // 
            // 
            this.otherPayModePanel.BackgroundStyle.Class = "ItemPanel";
            this.otherPayModePanel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.otherPayModePanel.ContainerControlProcessDialogKey = true;
            this.otherPayModePanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.otherPayModePanel.DragDropSupport = true;
            this.otherPayModePanel.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.otherPayModePanel.Location = new System.Drawing.Point(0, 0);
            this.otherPayModePanel.Name = "otherPayModePanel";
            this.otherPayModePanel.Size = new System.Drawing.Size(579, 85);
            this.otherPayModePanel.TabIndex = 0;
            // 
            // superTabItem6
            // 
            this.superTabItem6.AttachedControl = this.superTabControlPanel6;
            this.superTabItem6.GlobalItem = false;
            this.superTabItem6.Name = "superTabItem6";
            this.superTabItem6.Symbol = "57526";
            this.superTabItem6.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.superTabItem6.Tag = "999";
            this.superTabItem6.Text = "其他支付";
            // 
            // superTabControlPanel7
            // 
            this.superTabControlPanel7.Controls.Add(this.doubleBufferPanelX16);
            this.superTabControlPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel7.Location = new System.Drawing.Point(127, 0);
            this.superTabControlPanel7.Name = "superTabControlPanel7";
            this.superTabControlPanel7.Size = new System.Drawing.Size(579, 505);
            this.superTabControlPanel7.TabIndex = 2;
            this.superTabControlPanel7.TabItem = this.superTabItem7;
            // 
            // doubleBufferPanelX16
            // 
            // 
            // 
            // 
            this.doubleBufferPanelX16.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX16.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX16.Controls.Add(this.txtDzqCode);
            this.doubleBufferPanelX16.Controls.Add(this.dzqKeyboard);
            this.doubleBufferPanelX16.Controls.Add(this.dzqOrderPayAmountDetail);
            this.doubleBufferPanelX16.Controls.Add(this.dzqPaymentGrid);
            this.doubleBufferPanelX16.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.doubleBufferPanelX16.Location = new System.Drawing.Point(0, 0);
            this.doubleBufferPanelX16.Name = "doubleBufferPanelX16";
            this.doubleBufferPanelX16.Size = new System.Drawing.Size(579, 505);
            this.doubleBufferPanelX16.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX16.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.doubleBufferPanelX16.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.doubleBufferPanelX16.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.doubleBufferPanelX16.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
            this.doubleBufferPanelX16.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.doubleBufferPanelX16.Style.GradientAngle = 90;
            this.doubleBufferPanelX16.TabIndex = 0;
            // 
            // txtDzqCode
            // 
            this.txtDzqCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtDzqCode.Border.Class = "TextBoxBorder";
            this.txtDzqCode.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDzqCode.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDzqCode.Location = new System.Drawing.Point(206, 12);
            this.txtDzqCode.MaxLength = 20;
            this.txtDzqCode.Name = "txtDzqCode";
            this.txtDzqCode.PreventEnterBeep = true;
            this.txtDzqCode.Size = new System.Drawing.Size(361, 35);
            this.txtDzqCode.TabIndex = 32;
            this.txtDzqCode.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonFocused;
            this.txtDzqCode.WatermarkText = "请扫描电子券";
            this.txtDzqCode.WordWrap = false;
            // 
            // dzqKeyboard
            // 
            this.dzqKeyboard.AllowDecimalSeparator = true;
            this.dzqKeyboard.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dzqKeyboard.BackColor = System.Drawing.Color.Transparent;
            this.dzqKeyboard.Location = new System.Drawing.Point(206, 57);
            this.dzqKeyboard.Name = "dzqKeyboard";
            this.dzqKeyboard.Size = new System.Drawing.Size(361, 270);
            this.dzqKeyboard.TabIndex = 31;
            this.dzqKeyboard.KeyboardAfter += new Tea.Component.PayKeyboardX.EventHandle(this.OnPayKeyboardAfter);
            this.dzqKeyboard.KeyboardBefore += new Tea.Component.PayKeyboardX.EventHandle(this.OnPayKeyboardBefore);
            // 
            // dzqOrderPayAmountDetail
            // 
            this.dzqOrderPayAmountDetail.BackColor = System.Drawing.Color.Transparent;
            this.dzqOrderPayAmountDetail.Dock = System.Windows.Forms.DockStyle.Left;
            this.dzqOrderPayAmountDetail.Location = new System.Drawing.Point(0, 0);
            this.dzqOrderPayAmountDetail.Name = "dzqOrderPayAmountDetail";
            this.dzqOrderPayAmountDetail.Size = new System.Drawing.Size(200, 333);
            this.dzqOrderPayAmountDetail.TabIndex = 27;
            // 
            // dzqPaymentGrid
            // 
            this.dzqPaymentGrid.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dzqPaymentGrid.Location = new System.Drawing.Point(0, 333);
            this.dzqPaymentGrid.Name = "dzqPaymentGrid";
            this.dzqPaymentGrid.Size = new System.Drawing.Size(579, 172);
            this.dzqPaymentGrid.TabIndex = 2;
            // 
            // superTabItem7
            // 
            this.superTabItem7.AttachedControl = this.superTabControlPanel7;
            this.superTabItem7.GlobalItem = false;
            this.superTabItem7.Name = "superTabItem7";
            this.superTabItem7.Symbol = "59546";
            this.superTabItem7.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.superTabItem7.Tag = "09";
            this.superTabItem7.Text = "电子券";
            // 
            // superTabControlPanel4
            // 
            this.superTabControlPanel4.Controls.Add(this.doubleBufferPanelX3);
            this.superTabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel4.Location = new System.Drawing.Point(127, 0);
            this.superTabControlPanel4.Name = "superTabControlPanel4";
            this.superTabControlPanel4.Size = new System.Drawing.Size(579, 505);
            this.superTabControlPanel4.TabIndex = 0;
            this.superTabControlPanel4.TabItem = this.superTabItem4;
            // 
            // doubleBufferPanelX3
            // 
            // 
            // 
            // 
            this.doubleBufferPanelX3.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX3.Controls.Add(this.payKeyboardX4);
            this.doubleBufferPanelX3.Controls.Add(this.labelX2);
            this.doubleBufferPanelX3.Controls.Add(this.txtCashAmount);
            this.doubleBufferPanelX3.Controls.Add(this.cashPayOrderPayAmountDetail);
            this.doubleBufferPanelX3.Controls.Add(this.cashPaymentGrid);
            this.doubleBufferPanelX3.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.doubleBufferPanelX3.Location = new System.Drawing.Point(0, 0);
            this.doubleBufferPanelX3.Name = "doubleBufferPanelX3";
            this.doubleBufferPanelX3.Size = new System.Drawing.Size(579, 505);
            this.doubleBufferPanelX3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.doubleBufferPanelX3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.doubleBufferPanelX3.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.doubleBufferPanelX3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
            this.doubleBufferPanelX3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.doubleBufferPanelX3.Style.GradientAngle = 90;
            this.doubleBufferPanelX3.TabIndex = 0;
            // 
            // payKeyboardX4
            // 
            this.payKeyboardX4.AllowDecimalSeparator = true;
            this.payKeyboardX4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.payKeyboardX4.BackColor = System.Drawing.Color.Transparent;
            this.payKeyboardX4.Location = new System.Drawing.Point(206, 68);
            this.payKeyboardX4.Name = "payKeyboardX4";
            this.payKeyboardX4.Size = new System.Drawing.Size(361, 259);
            this.payKeyboardX4.TabIndex = 31;
            this.payKeyboardX4.KeyboardAfter += new Tea.Component.PayKeyboardX.EventHandle(this.OnCashKbClick);
            // 
            // labelX2
            // 
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX2.Location = new System.Drawing.Point(213, 23);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(37, 23);
            this.labelX2.Symbol = "\uF157";
            this.labelX2.SymbolSize = 25F;
            this.labelX2.TabIndex = 30;
            // 
            // txtCashAmount
            // 
            this.txtCashAmount.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtCashAmount.Border.Class = "TextBoxBorder";
            this.txtCashAmount.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCashAmount.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCashAmount.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCashAmount.Location = new System.Drawing.Point(250, 19);
            this.txtCashAmount.MaxLength = 20;
            this.txtCashAmount.Name = "txtCashAmount";
            this.txtCashAmount.PreventEnterBeep = true;
            this.txtCashAmount.Size = new System.Drawing.Size(235, 35);
            this.txtCashAmount.TabIndex = 29;
            this.txtCashAmount.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonFocused;
            this.txtCashAmount.WatermarkText = "请输入支付金额";
            this.txtCashAmount.WordWrap = false;
            // 
            // cashPayOrderPayAmountDetail
            // 
            this.cashPayOrderPayAmountDetail.BackColor = System.Drawing.Color.Transparent;
            this.cashPayOrderPayAmountDetail.Dock = System.Windows.Forms.DockStyle.Left;
            this.cashPayOrderPayAmountDetail.Location = new System.Drawing.Point(0, 0);
            this.cashPayOrderPayAmountDetail.Name = "cashPayOrderPayAmountDetail";
            this.cashPayOrderPayAmountDetail.Size = new System.Drawing.Size(200, 333);
            this.cashPayOrderPayAmountDetail.TabIndex = 27;
            // 
            // cashPaymentGrid
            // 
            this.cashPaymentGrid.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.cashPaymentGrid.Location = new System.Drawing.Point(0, 333);
            this.cashPaymentGrid.Name = "cashPaymentGrid";
            this.cashPaymentGrid.Size = new System.Drawing.Size(579, 172);
            this.cashPaymentGrid.TabIndex = 2;
            // 
            // superTabItem4
            // 
            this.superTabItem4.AttachedControl = this.superTabControlPanel4;
            this.superTabItem4.GlobalItem = false;
            this.superTabItem4.Name = "superTabItem4";
            this.superTabItem4.Symbol = "\uF157";
            this.superTabItem4.Tag = "01";
            this.superTabItem4.Text = "现金支付";
            // 
            // superTabControlPanel3
            // 
            this.superTabControlPanel3.Controls.Add(this.doubleBufferPanelX14);
            this.superTabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel3.Location = new System.Drawing.Point(127, 0);
            this.superTabControlPanel3.Name = "superTabControlPanel3";
            this.superTabControlPanel3.Size = new System.Drawing.Size(579, 505);
            this.superTabControlPanel3.TabIndex = 0;
            this.superTabControlPanel3.TabItem = this.superTabItem3;
            // 
            // doubleBufferPanelX14
            // 
            // 
            // 
            // 
            this.doubleBufferPanelX14.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX14.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX14.Controls.Add(this.orderMcPayAmountDetail);
            this.doubleBufferPanelX14.Controls.Add(this.mcPaymentGrid);
            this.doubleBufferPanelX14.Controls.Add(this.pageSlider1);
            this.doubleBufferPanelX14.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.doubleBufferPanelX14.Location = new System.Drawing.Point(0, 0);
            this.doubleBufferPanelX14.Name = "doubleBufferPanelX14";
            this.doubleBufferPanelX14.Size = new System.Drawing.Size(579, 505);
            this.doubleBufferPanelX14.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX14.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.doubleBufferPanelX14.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.doubleBufferPanelX14.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.doubleBufferPanelX14.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
            this.doubleBufferPanelX14.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.doubleBufferPanelX14.Style.GradientAngle = 90;
            this.doubleBufferPanelX14.TabIndex = 20;
            this.doubleBufferPanelX14.Text = "doubleBufferPanelX14";
            // 
            // orderMcPayAmountDetail
            // 
            this.orderMcPayAmountDetail.BackColor = System.Drawing.Color.Transparent;
            this.orderMcPayAmountDetail.Dock = System.Windows.Forms.DockStyle.Left;
            this.orderMcPayAmountDetail.Location = new System.Drawing.Point(0, 0);
            this.orderMcPayAmountDetail.Name = "orderMcPayAmountDetail";
            this.orderMcPayAmountDetail.Size = new System.Drawing.Size(200, 349);
            this.orderMcPayAmountDetail.TabIndex = 26;
            // 
            // mcPaymentGrid
            // 
            this.mcPaymentGrid.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.mcPaymentGrid.Location = new System.Drawing.Point(0, 349);
            this.mcPaymentGrid.Name = "mcPaymentGrid";
            this.mcPaymentGrid.Size = new System.Drawing.Size(579, 156);
            this.mcPaymentGrid.TabIndex = 1;
            // 
            // pageSlider1
            // 
            this.pageSlider1.BackColor = System.Drawing.SystemColors.Control;
            this.pageSlider1.Controls.Add(this.pageSliderPage4);
            this.pageSlider1.Controls.Add(this.pageSliderPage1);
            this.pageSlider1.Controls.Add(this.pageSliderPage2);
            this.pageSlider1.Controls.Add(this.pageSliderPage3);
            this.pageSlider1.IndicatorVisible = false;
            this.pageSlider1.Location = new System.Drawing.Point(200, 3);
            this.pageSlider1.MouseDragEnabled = false;
            this.pageSlider1.Name = "pageSlider1";
            this.pageSlider1.NextPageVisibleMargin = 0;
            this.pageSlider1.PageMouseDragEnabled = false;
            this.pageSlider1.PageSpacing = 0;
            this.pageSlider1.ScrollBarVisibility = DevComponents.DotNetBar.Controls.eScrollBarVisibility.Never;
            this.pageSlider1.SelectedPage = this.pageSliderPage1;
            this.pageSlider1.Size = new System.Drawing.Size(380, 345);
            this.pageSlider1.TabIndex = 22;
            this.pageSlider1.Text = "pageSlider1";
            this.pageSlider1.TouchEnabled = DevComponents.DotNetBar.Controls.eTouchHandling.Allow;
            // 
            // pageSliderPage4
            // 
            this.pageSliderPage4.Controls.Add(this.txtCardConsumeAmount);
            this.pageSliderPage4.Controls.Add(this.line1);
            this.pageSliderPage4.Controls.Add(this.mcPointLabel);
            this.pageSliderPage4.Controls.Add(this.labelX8);
            this.pageSliderPage4.Controls.Add(this.mcAmountLabel);
            this.pageSliderPage4.Controls.Add(this.labelX5);
            this.pageSliderPage4.Controls.Add(this.mcCardNoLabel);
            this.pageSliderPage4.Controls.Add(this.labelX3);
            this.pageSliderPage4.Controls.Add(this.payKeyboardX5);
            this.pageSliderPage4.Controls.Add(this.labelX1);
            this.pageSliderPage4.Location = new System.Drawing.Point(-368, 4);
            this.pageSliderPage4.Name = "pageSliderPage4";
            this.pageSliderPage4.Size = new System.Drawing.Size(372, 337);
            this.pageSliderPage4.TabIndex = 6;
            // 
            // txtCardConsumeAmount
            // 
            this.txtCardConsumeAmount.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtCardConsumeAmount.Border.Class = "TextBoxBorder";
            this.txtCardConsumeAmount.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCardConsumeAmount.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCardConsumeAmount.Location = new System.Drawing.Point(32, 72);
            this.txtCardConsumeAmount.MaxLength = 20;
            this.txtCardConsumeAmount.Name = "txtCardConsumeAmount";
            this.txtCardConsumeAmount.PreventEnterBeep = true;
            this.txtCardConsumeAmount.Size = new System.Drawing.Size(258, 31);
            this.txtCardConsumeAmount.TabIndex = 40;
            this.txtCardConsumeAmount.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonFocused;
            this.txtCardConsumeAmount.WatermarkText = "请输入支付金额";
            this.txtCardConsumeAmount.WordWrap = false;
            // 
            // line1
            // 
            this.line1.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot;
            this.line1.Location = new System.Drawing.Point(7, 58);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(357, 10);
            this.line1.TabIndex = 39;
            this.line1.Text = "line1";
            // 
            // mcPointLabel
            // 
            // 
            // 
            // 
            this.mcPointLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mcPointLabel.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.mcPointLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.mcPointLabel.Location = new System.Drawing.Point(215, 34);
            this.mcPointLabel.Name = "mcPointLabel";
            this.mcPointLabel.Size = new System.Drawing.Size(98, 23);
            this.mcPointLabel.TabIndex = 38;
            this.mcPointLabel.Text = "积分";
            // 
            // labelX8
            // 
            // 
            // 
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX8.ForeColor = System.Drawing.Color.Black;
            this.labelX8.Location = new System.Drawing.Point(163, 34);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(62, 23);
            this.labelX8.TabIndex = 37;
            this.labelX8.Text = "积分:";
            // 
            // mcAmountLabel
            // 
            // 
            // 
            // 
            this.mcAmountLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mcAmountLabel.Font = new System.Drawing.Font("宋体", 12F);
            this.mcAmountLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.mcAmountLabel.Location = new System.Drawing.Point(59, 34);
            this.mcAmountLabel.Name = "mcAmountLabel";
            this.mcAmountLabel.Size = new System.Drawing.Size(98, 23);
            this.mcAmountLabel.TabIndex = 36;
            this.mcAmountLabel.Text = "余额";
            // 
            // labelX5
            // 
            // 
            // 
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX5.ForeColor = System.Drawing.Color.Black;
            this.labelX5.Location = new System.Drawing.Point(7, 34);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(62, 23);
            this.labelX5.TabIndex = 35;
            this.labelX5.Text = "余额:";
            // 
            // mcCardNoLabel
            // 
            // 
            // 
            // 
            this.mcCardNoLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mcCardNoLabel.Font = new System.Drawing.Font("宋体", 12F);
            this.mcCardNoLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.mcCardNoLabel.Location = new System.Drawing.Point(59, 3);
            this.mcCardNoLabel.Name = "mcCardNoLabel";
            this.mcCardNoLabel.Size = new System.Drawing.Size(305, 23);
            this.mcCardNoLabel.TabIndex = 34;
            this.mcCardNoLabel.Text = "卡号";
            // 
            // labelX3
            // 
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX3.ForeColor = System.Drawing.Color.Black;
            this.labelX3.Location = new System.Drawing.Point(7, 3);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(62, 23);
            this.labelX3.TabIndex = 33;
            this.labelX3.Text = "卡号:";
            // 
            // payKeyboardX5
            // 
            this.payKeyboardX5.AllowDecimalSeparator = true;
            this.payKeyboardX5.BackColor = System.Drawing.Color.Transparent;
            this.payKeyboardX5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.payKeyboardX5.Location = new System.Drawing.Point(0, 107);
            this.payKeyboardX5.Name = "payKeyboardX5";
            this.payKeyboardX5.Size = new System.Drawing.Size(372, 230);
            this.payKeyboardX5.TabIndex = 32;
            this.payKeyboardX5.KeyboardAfter += new Tea.Component.PayKeyboardX.EventHandle(this.OnCardAmountKbClick);
            // 
            // labelX1
            // 
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX1.Location = new System.Drawing.Point(0, 76);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(37, 23);
            this.labelX1.Symbol = "\uF157";
            this.labelX1.SymbolSize = 25F;
            this.labelX1.TabIndex = 28;
            // 
            // pageSliderPage1
            // 
            this.pageSliderPage1.Controls.Add(this.doubleBufferPanelX15);
            this.pageSliderPage1.Location = new System.Drawing.Point(4, 4);
            this.pageSliderPage1.Name = "pageSliderPage1";
            this.pageSliderPage1.Size = new System.Drawing.Size(372, 337);
            this.pageSliderPage1.TabIndex = 3;
            // 
            // doubleBufferPanelX15
            // 
            // 
            // 
            // 
            this.doubleBufferPanelX15.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX15.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX15.Controls.Add(this.doubleBufferPanelX12);
            this.doubleBufferPanelX15.Controls.Add(this.payKeyboardX2);
            this.doubleBufferPanelX15.Controls.Add(this.txtCardNo);
            this.doubleBufferPanelX15.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.doubleBufferPanelX15.Location = new System.Drawing.Point(0, 0);
            this.doubleBufferPanelX15.Name = "doubleBufferPanelX15";
            this.doubleBufferPanelX15.Padding = new System.Windows.Forms.Padding(5);
            this.doubleBufferPanelX15.Size = new System.Drawing.Size(372, 337);
            this.doubleBufferPanelX15.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX15.Style.BackColor1.Alpha = 0;
            this.doubleBufferPanelX15.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX15.Style.BackColor2.Alpha = 0;
            this.doubleBufferPanelX15.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX15.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
            this.doubleBufferPanelX15.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.doubleBufferPanelX15.Style.GradientAngle = 90;
            this.doubleBufferPanelX15.TabIndex = 16;
            // 
            // doubleBufferPanelX12
            // 
            // 
            // 
            // 
            this.doubleBufferPanelX12.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX12.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX12.Controls.Add(this.cardReadWayScan);
            this.doubleBufferPanelX12.Controls.Add(this.cardReadWayM1);
            this.doubleBufferPanelX12.Controls.Add(this.cardReadWayPhone);
            this.doubleBufferPanelX12.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX12.Location = new System.Drawing.Point(22, 5);
            this.doubleBufferPanelX12.Name = "doubleBufferPanelX12";
            this.doubleBufferPanelX12.Size = new System.Drawing.Size(309, 38);
            this.doubleBufferPanelX12.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX12.Style.BackColor1.Alpha = 0;
            this.doubleBufferPanelX12.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX12.Style.BackColor2.Alpha = 0;
            this.doubleBufferPanelX12.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX12.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
            this.doubleBufferPanelX12.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.doubleBufferPanelX12.Style.GradientAngle = 90;
            this.doubleBufferPanelX12.TabIndex = 37;
            // 
            // cardReadWayScan
            // 
            // 
            // 
            // 
            this.cardReadWayScan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cardReadWayScan.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.cardReadWayScan.Dock = System.Windows.Forms.DockStyle.Left;
            this.cardReadWayScan.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cardReadWayScan.Location = new System.Drawing.Point(200, 0);
            this.cardReadWayScan.Name = "cardReadWayScan";
            this.cardReadWayScan.Size = new System.Drawing.Size(100, 38);
            this.cardReadWayScan.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cardReadWayScan.TabIndex = 36;
            this.cardReadWayScan.Tag = "scanCode";
            this.cardReadWayScan.Text = "扫码";
            this.cardReadWayScan.TextColor = System.Drawing.Color.Black;
            this.cardReadWayScan.CheckedChanged += new System.EventHandler(this.OnMemberCardGetWayCheckedChanged);
            // 
            // cardReadWayM1
            // 
            // 
            // 
            // 
            this.cardReadWayM1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cardReadWayM1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.cardReadWayM1.Dock = System.Windows.Forms.DockStyle.Left;
            this.cardReadWayM1.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cardReadWayM1.Location = new System.Drawing.Point(100, 0);
            this.cardReadWayM1.Name = "cardReadWayM1";
            this.cardReadWayM1.Size = new System.Drawing.Size(100, 38);
            this.cardReadWayM1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cardReadWayM1.TabIndex = 35;
            this.cardReadWayM1.Tag = "readCard";
            this.cardReadWayM1.Text = "刷卡";
            this.cardReadWayM1.TextColor = System.Drawing.Color.Black;
            this.cardReadWayM1.CheckedChanged += new System.EventHandler(this.OnMemberCardGetWayCheckedChanged);
            // 
            // cardReadWayPhone
            // 
            // 
            // 
            // 
            this.cardReadWayPhone.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cardReadWayPhone.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.cardReadWayPhone.Dock = System.Windows.Forms.DockStyle.Left;
            this.cardReadWayPhone.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cardReadWayPhone.Location = new System.Drawing.Point(0, 0);
            this.cardReadWayPhone.Name = "cardReadWayPhone";
            this.cardReadWayPhone.Size = new System.Drawing.Size(100, 38);
            this.cardReadWayPhone.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cardReadWayPhone.TabIndex = 34;
            this.cardReadWayPhone.Tag = "phoneNum";
            this.cardReadWayPhone.Text = "手机号";
            this.cardReadWayPhone.TextColor = System.Drawing.Color.Black;
            this.cardReadWayPhone.CheckedChanged += new System.EventHandler(this.OnMemberCardGetWayCheckedChanged);
            // 
            // payKeyboardX2
            // 
            this.payKeyboardX2.AllowDecimalSeparator = false;
            this.payKeyboardX2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.payKeyboardX2.BackColor = System.Drawing.Color.Transparent;
            this.payKeyboardX2.Location = new System.Drawing.Point(5, 92);
            this.payKeyboardX2.Name = "payKeyboardX2";
            this.payKeyboardX2.Size = new System.Drawing.Size(362, 244);
            this.payKeyboardX2.TabIndex = 1;
            this.payKeyboardX2.KeyboardAfter += new Tea.Component.PayKeyboardX.EventHandle(this.OnCardInputKeyboardAfter);
            // 
            // txtCardNo
            // 
            this.txtCardNo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtCardNo.Border.Class = "TextBoxBorder";
            this.txtCardNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCardNo.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCardNo.Location = new System.Drawing.Point(5, 47);
            this.txtCardNo.MaxLength = 20;
            this.txtCardNo.Name = "txtCardNo";
            this.txtCardNo.PreventEnterBeep = true;
            this.txtCardNo.Size = new System.Drawing.Size(362, 31);
            this.txtCardNo.TabIndex = 0;
            this.txtCardNo.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonFocused;
            this.txtCardNo.WatermarkText = "请刷卡";
            this.txtCardNo.WordWrap = false;
            // 
            // pageSliderPage2
            // 
            this.pageSliderPage2.Controls.Add(this.tableLayoutPanelEx1);
            this.pageSliderPage2.Location = new System.Drawing.Point(376, 4);
            this.pageSliderPage2.Name = "pageSliderPage2";
            this.pageSliderPage2.Size = new System.Drawing.Size(372, 337);
            this.pageSliderPage2.TabIndex = 4;
            // 
            // tableLayoutPanelEx1
            // 
            this.tableLayoutPanelEx1.ColumnCount = 5;
            this.tableLayoutPanelEx1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanelEx1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanelEx1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanelEx1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanelEx1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 115F));
            this.tableLayoutPanelEx1.Controls.Add(this.itemPanel1, 0, 0);
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX4, 4, 7);
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX3, 3, 7);
            this.tableLayoutPanelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelEx1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelEx1.Name = "tableLayoutPanelEx1";
            this.tableLayoutPanelEx1.RowCount = 8;
            this.tableLayoutPanelEx1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanelEx1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanelEx1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanelEx1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanelEx1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanelEx1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanelEx1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanelEx1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanelEx1.Size = new System.Drawing.Size(372, 337);
            this.tableLayoutPanelEx1.TabIndex = 12;
            // 
            // itemPanel1
            // 
            // 
            // 
            // 
            this.itemPanel1.BackgroundStyle.Class = "ItemPanel";
            this.itemPanel1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tableLayoutPanelEx1.SetColumnSpan(this.itemPanel1, 5);
            this.itemPanel1.ContainerControlProcessDialogKey = true;
            this.itemPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.itemPanel1.DragDropSupport = true;
            this.itemPanel1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.metroTileItem1});
            this.itemPanel1.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemPanel1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.itemPanel1.Location = new System.Drawing.Point(3, 3);
            this.itemPanel1.Name = "itemPanel1";
            this.tableLayoutPanelEx1.SetRowSpan(this.itemPanel1, 7);
            this.itemPanel1.Size = new System.Drawing.Size(366, 288);
            this.itemPanel1.TabIndex = 10;
            this.itemPanel1.Text = "itemPanel1";
            // 
            // metroTileItem1
            // 
            this.metroTileItem1.Checked = true;
            this.metroTileItem1.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Center;
            this.metroTileItem1.Name = "metroTileItem1";
            this.metroTileItem1.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem1.Text = "88888888888888888 余额：888.88 积分：8888";
            this.metroTileItem1.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Default;
            this.metroTileItem1.TileSize = new System.Drawing.Size(180, 44);
            this.metroTileItem1.TileStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(195)))), ((int)(((byte)(235)))));
            this.metroTileItem1.TileStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(195)))), ((int)(((byte)(235)))));
            this.metroTileItem1.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.metroTileItem1.TileStyle.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.metroTileItem1.TitleTextFont = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // 
            // touchButtonX4
            // 
            this.touchButtonX4.BackColor1 = System.Drawing.Color.Maroon;
            this.touchButtonX4.BackColor2 = System.Drawing.Color.Maroon;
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
            this.touchButtonX4.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Right;
            this.touchButtonX4.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX4.KeyCode = "";
            this.touchButtonX4.Location = new System.Drawing.Point(259, 297);
            this.touchButtonX4.Lock = false;
            this.touchButtonX4.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX4.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX4.LockSymbolSize = 0F;
            this.touchButtonX4.Name = "touchButtonX4";
            this.touchButtonX4.Notify = false;
            this.touchButtonX4.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX4.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX4.NotifyText = "99+";
            this.touchButtonX4.ShowSymbol = false;
            this.touchButtonX4.Size = new System.Drawing.Size(109, 32);
            // 
            // 
            // 
            this.touchButtonX4.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX4.Style.BackColor1.Color = System.Drawing.Color.Maroon;
            this.touchButtonX4.Style.BackColor2.Color = System.Drawing.Color.Maroon;
            this.touchButtonX4.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.touchButtonX4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
            this.touchButtonX4.Style.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX4.Style.ForeColor.Color = System.Drawing.Color.White;
            this.touchButtonX4.Style.GradientAngle = 90;
            this.touchButtonX4.SymbolCode = "\uF058";
            this.touchButtonX4.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX4.SymbolSize = 0F;
            this.touchButtonX4.TabIndex = 8;
            this.touchButtonX4.Text = "确定";
            this.touchButtonX4.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnSelectCardSubmitTouchClick);
            // 
            // touchButtonX3
            // 
            this.touchButtonX3.BackColor1 = System.Drawing.Color.DarkOrange;
            this.touchButtonX3.BackColor2 = System.Drawing.Color.DarkOrange;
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
            this.touchButtonX3.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Right;
            this.touchButtonX3.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX3.KeyCode = "";
            this.touchButtonX3.Location = new System.Drawing.Point(159, 297);
            this.touchButtonX3.Lock = false;
            this.touchButtonX3.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX3.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX3.LockSymbolSize = 0F;
            this.touchButtonX3.Name = "touchButtonX3";
            this.touchButtonX3.Notify = false;
            this.touchButtonX3.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX3.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX3.NotifyText = "99+";
            this.touchButtonX3.ShowSymbol = false;
            this.touchButtonX3.Size = new System.Drawing.Size(94, 32);
            // 
            // 
            // 
            this.touchButtonX3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX3.Style.BackColor1.Color = System.Drawing.Color.DarkOrange;
            this.touchButtonX3.Style.BackColor2.Color = System.Drawing.Color.DarkOrange;
            this.touchButtonX3.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.touchButtonX3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
            this.touchButtonX3.Style.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX3.Style.ForeColor.Color = System.Drawing.Color.White;
            this.touchButtonX3.Style.GradientAngle = 90;
            this.touchButtonX3.SymbolCode = "\uF058";
            this.touchButtonX3.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX3.SymbolSize = 0F;
            this.touchButtonX3.TabIndex = 9;
            this.touchButtonX3.Text = "重新输入";
            this.touchButtonX3.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnMemberCardReInputTouchClick);
            // 
            // pageSliderPage3
            // 
            this.pageSliderPage3.Controls.Add(this.labelX4);
            this.pageSliderPage3.Controls.Add(this.txtCardPwd);
            this.pageSliderPage3.Controls.Add(this.touchButtonX2);
            this.pageSliderPage3.Controls.Add(this.payKeyboardX3);
            this.pageSliderPage3.Location = new System.Drawing.Point(748, 4);
            this.pageSliderPage3.Name = "pageSliderPage3";
            this.pageSliderPage3.Size = new System.Drawing.Size(372, 337);
            this.pageSliderPage3.TabIndex = 5;
            // 
            // labelX4
            // 
            // 
            // 
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("宋体", 18F);
            this.labelX4.ForeColor = System.Drawing.Color.Black;
            this.labelX4.Location = new System.Drawing.Point(6, 16);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(75, 34);
            this.labelX4.TabIndex = 54;
            this.labelX4.Text = "密码:";
            // 
            // txtCardPwd
            // 
            this.txtCardPwd.AllowDecimalSeparator = true;
            this.txtCardPwd.AllowNegativeSign = false;
            this.txtCardPwd.AllowSpace = false;
            // 
            // 
            // 
            this.txtCardPwd.Border.Class = "TextBoxBorder";
            this.txtCardPwd.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCardPwd.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCardPwd.Location = new System.Drawing.Point(83, 16);
            this.txtCardPwd.MaxDecimalDigit = 0;
            this.txtCardPwd.Name = "txtCardPwd";
            this.txtCardPwd.PasswordChar = '*';
            this.txtCardPwd.PreventEnterBeep = true;
            this.txtCardPwd.Size = new System.Drawing.Size(188, 35);
            this.txtCardPwd.TabIndex = 50;
            this.txtCardPwd.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonFocused;
            this.txtCardPwd.WatermarkText = "请输入密码";
            // 
            // touchButtonX2
            // 
            this.touchButtonX2.BackColor1 = System.Drawing.Color.DarkOrange;
            this.touchButtonX2.BackColor2 = System.Drawing.Color.DarkOrange;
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
            this.touchButtonX2.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Right;
            this.touchButtonX2.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX2.KeyCode = "";
            this.touchButtonX2.Location = new System.Drawing.Point(275, 16);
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
            this.touchButtonX2.Size = new System.Drawing.Size(94, 34);
            // 
            // 
            // 
            this.touchButtonX2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX2.Style.BackColor1.Color = System.Drawing.Color.DarkOrange;
            this.touchButtonX2.Style.BackColor2.Color = System.Drawing.Color.DarkOrange;
            this.touchButtonX2.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.touchButtonX2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
            this.touchButtonX2.Style.Font = new System.Drawing.Font("微软雅黑", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX2.Style.ForeColor.Color = System.Drawing.Color.White;
            this.touchButtonX2.Style.GradientAngle = 90;
            this.touchButtonX2.SymbolCode = "\uF058";
            this.touchButtonX2.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX2.SymbolSize = 0F;
            this.touchButtonX2.TabIndex = 49;
            this.touchButtonX2.Text = "换一张卡";
            this.touchButtonX2.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnMemberCardReInputTouchClick);
            // 
            // payKeyboardX3
            // 
            this.payKeyboardX3.AllowDecimalSeparator = false;
            this.payKeyboardX3.BackColor = System.Drawing.Color.Transparent;
            this.payKeyboardX3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.payKeyboardX3.Location = new System.Drawing.Point(0, 58);
            this.payKeyboardX3.Name = "payKeyboardX3";
            this.payKeyboardX3.Size = new System.Drawing.Size(372, 279);
            this.payKeyboardX3.TabIndex = 46;
            this.payKeyboardX3.KeyboardAfter += new Tea.Component.PayKeyboardX.EventHandle(this.OnCardPwdClick);
            // 
            // superTabItem3
            // 
            this.superTabItem3.AttachedControl = this.superTabControlPanel3;
            this.superTabItem3.GlobalItem = false;
            this.superTabItem3.Name = "superTabItem3";
            this.superTabItem3.Symbol = "\uF09D";
            this.superTabItem3.Tag = "03";
            this.superTabItem3.Text = "储值卡支付";
            // 
            // superTabControlPanel1
            // 
            this.superTabControlPanel1.Controls.Add(this.doubleBufferPanelX4);
            this.superTabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel1.Location = new System.Drawing.Point(127, 0);
            this.superTabControlPanel1.Name = "superTabControlPanel1";
            this.superTabControlPanel1.Size = new System.Drawing.Size(579, 505);
            this.superTabControlPanel1.TabIndex = 1;
            this.superTabControlPanel1.TabItem = this.superTabItem1;
            // 
            // doubleBufferPanelX4
            // 
            // 
            // 
            // 
            this.doubleBufferPanelX4.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX4.Controls.Add(this.doubleBufferPanelX5);
            this.doubleBufferPanelX4.Controls.Add(this.orderPayAmountDetail);
            this.doubleBufferPanelX4.Controls.Add(this.doubleBufferPanelX2);
            this.doubleBufferPanelX4.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.doubleBufferPanelX4.Location = new System.Drawing.Point(0, 0);
            this.doubleBufferPanelX4.Name = "doubleBufferPanelX4";
            this.doubleBufferPanelX4.Size = new System.Drawing.Size(579, 505);
            this.doubleBufferPanelX4.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX4.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.doubleBufferPanelX4.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.doubleBufferPanelX4.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.doubleBufferPanelX4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
            this.doubleBufferPanelX4.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.doubleBufferPanelX4.Style.GradientAngle = 90;
            this.doubleBufferPanelX4.TabIndex = 8;
            // 
            // doubleBufferPanelX5
            // 
            // 
            // 
            // 
            this.doubleBufferPanelX5.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX5.Controls.Add(this.wxpayKeyboard);
            this.doubleBufferPanelX5.Controls.Add(this.txtWxpayCode);
            this.doubleBufferPanelX5.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.doubleBufferPanelX5.Location = new System.Drawing.Point(200, 0);
            this.doubleBufferPanelX5.Name = "doubleBufferPanelX5";
            this.doubleBufferPanelX5.Padding = new System.Windows.Forms.Padding(5);
            this.doubleBufferPanelX5.Size = new System.Drawing.Size(379, 405);
            this.doubleBufferPanelX5.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX5.Style.BackColor1.Alpha = 0;
            this.doubleBufferPanelX5.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX5.Style.BackColor2.Alpha = 0;
            this.doubleBufferPanelX5.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX5.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
            this.doubleBufferPanelX5.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.doubleBufferPanelX5.Style.GradientAngle = 90;
            this.doubleBufferPanelX5.TabIndex = 12;
            // 
            // wxpayKeyboard
            // 
            this.wxpayKeyboard.AllowDecimalSeparator = false;
            this.wxpayKeyboard.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.wxpayKeyboard.BackColor = System.Drawing.Color.Transparent;
            this.wxpayKeyboard.Location = new System.Drawing.Point(5, 86);
            this.wxpayKeyboard.Name = "wxpayKeyboard";
            this.wxpayKeyboard.Size = new System.Drawing.Size(369, 250);
            this.wxpayKeyboard.TabIndex = 1;
            this.wxpayKeyboard.KeyboardAfter += new Tea.Component.PayKeyboardX.EventHandle(this.OnPayKeyboardAfter);
            this.wxpayKeyboard.KeyboardBefore += new Tea.Component.PayKeyboardX.EventHandle(this.OnPayKeyboardBefore);
            // 
            // txtWxpayCode
            // 
            this.txtWxpayCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtWxpayCode.Border.Class = "TextBoxBorder";
            this.txtWxpayCode.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtWxpayCode.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWxpayCode.Location = new System.Drawing.Point(5, 39);
            this.txtWxpayCode.MaxLength = 20;
            this.txtWxpayCode.Name = "txtWxpayCode";
            this.txtWxpayCode.PreventEnterBeep = true;
            this.txtWxpayCode.Size = new System.Drawing.Size(369, 35);
            this.txtWxpayCode.TabIndex = 0;
            this.txtWxpayCode.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonFocused;
            this.txtWxpayCode.WatermarkText = "请扫描微信付款码";
            this.txtWxpayCode.WordWrap = false;
            this.txtWxpayCode.TextChanged += new System.EventHandler(this.OnWxPayNoChanged);
            // 
            // orderPayAmountDetail
            // 
            this.orderPayAmountDetail.BackColor = System.Drawing.Color.Transparent;
            this.orderPayAmountDetail.Dock = System.Windows.Forms.DockStyle.Left;
            this.orderPayAmountDetail.Location = new System.Drawing.Point(0, 0);
            this.orderPayAmountDetail.Name = "orderPayAmountDetail";
            this.orderPayAmountDetail.Size = new System.Drawing.Size(200, 405);
            this.orderPayAmountDetail.TabIndex = 22;
            // 
            // doubleBufferPanelX2
            // 
            // 
            // 
            // 
            this.doubleBufferPanelX2.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX2.Controls.Add(this.progressSteps1);
            this.doubleBufferPanelX2.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.doubleBufferPanelX2.Location = new System.Drawing.Point(0, 405);
            this.doubleBufferPanelX2.Name = "doubleBufferPanelX2";
            this.doubleBufferPanelX2.Size = new System.Drawing.Size(579, 100);
            this.doubleBufferPanelX2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX2.Style.BackColor1.Alpha = 0;
            this.doubleBufferPanelX2.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX2.Style.BackColor2.Alpha = 0;
            this.doubleBufferPanelX2.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX2.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.doubleBufferPanelX2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
            this.doubleBufferPanelX2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.doubleBufferPanelX2.Style.GradientAngle = 90;
            this.doubleBufferPanelX2.TabIndex = 0;
            // 
            // progressSteps1
            // 
            this.progressSteps1.AutoSize = true;
            // 
            // 
            // 
            this.progressSteps1.BackgroundStyle.Class = "ProgressSteps";
            this.progressSteps1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.progressSteps1.ContainerControlProcessDialogKey = true;
            this.progressSteps1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.progressSteps1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.wxStep1,
            this.wxStep2,
            this.wxStep3});
            this.progressSteps1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.progressSteps1.Location = new System.Drawing.Point(46, 10);
            this.progressSteps1.Name = "progressSteps1";
            this.progressSteps1.PointerSize = 20;
            this.progressSteps1.Size = new System.Drawing.Size(501, 80);
            this.progressSteps1.TabIndex = 0;
            // 
            // wxStep1
            // 
            this.wxStep1.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Center;
            this.wxStep1.Maximum = 180;
            this.wxStep1.MinimumSize = new System.Drawing.Size(180, 80);
            this.wxStep1.Name = "wxStep1";
            this.wxStep1.SymbolSize = 13F;
            this.wxStep1.Text = "<font size=\"+3\"><b>  等待扫描</b></font><br/><font size=\"-1\">     请扫描微信付款码</font>";
            this.wxStep1.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            // 
            // wxStep2
            // 
            this.wxStep2.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Center;
            this.wxStep2.MinimumSize = new System.Drawing.Size(180, 80);
            this.wxStep2.Name = "wxStep2";
            this.wxStep2.SymbolSize = 13F;
            this.wxStep2.Text = "<font size=\"+3\"><b>发起扣款</b></font><br/><font size=\"-1\">发起微信扣款请求</font>";
            this.wxStep2.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            // 
            // wxStep3
            // 
            this.wxStep3.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Center;
            this.wxStep3.Maximum = 130;
            this.wxStep3.MinimumSize = new System.Drawing.Size(180, 80);
            this.wxStep3.Name = "wxStep3";
            this.wxStep3.SymbolSize = 13F;
            this.wxStep3.Text = "<font size=\"+3\"><b>确认结果</b></font><br/><font size=\"-1\">确认微信扣款结果</font>";
            this.wxStep3.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            // 
            // superTabItem1
            // 
            this.superTabItem1.AttachedControl = this.superTabControlPanel1;
            this.superTabItem1.GlobalItem = false;
            this.superTabItem1.Name = "superTabItem1";
            this.superTabItem1.Symbol = "\uF1D7";
            this.superTabItem1.Tag = "13";
            this.superTabItem1.Text = "微信支付";
            this.superTabItem1.Visible = false;
            // 
            // superTabControlPanel2
            // 
            this.superTabControlPanel2.Controls.Add(this.doubleBufferPanelX6);
            this.superTabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel2.Location = new System.Drawing.Point(127, 0);
            this.superTabControlPanel2.Name = "superTabControlPanel2";
            this.superTabControlPanel2.Size = new System.Drawing.Size(579, 505);
            this.superTabControlPanel2.TabIndex = 0;
            this.superTabControlPanel2.TabItem = this.superTabItem2;
            // 
            // doubleBufferPanelX6
            // 
            // 
            // 
            // 
            this.doubleBufferPanelX6.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX6.Controls.Add(this.doubleBufferPanelX7);
            this.doubleBufferPanelX6.Controls.Add(this.sspayOrderPayAmountDetail);
            this.doubleBufferPanelX6.Controls.Add(this.doubleBufferPanelX9);
            this.doubleBufferPanelX6.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.doubleBufferPanelX6.Location = new System.Drawing.Point(0, 0);
            this.doubleBufferPanelX6.Name = "doubleBufferPanelX6";
            this.doubleBufferPanelX6.Size = new System.Drawing.Size(579, 505);
            this.doubleBufferPanelX6.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX6.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.doubleBufferPanelX6.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.doubleBufferPanelX6.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.doubleBufferPanelX6.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
            this.doubleBufferPanelX6.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.doubleBufferPanelX6.Style.GradientAngle = 90;
            this.doubleBufferPanelX6.TabIndex = 12;
            // 
            // doubleBufferPanelX7
            // 
            // 
            // 
            // 
            this.doubleBufferPanelX7.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX7.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX7.Controls.Add(this.alipayKeyboard);
            this.doubleBufferPanelX7.Controls.Add(this.txtAlipayCode);
            this.doubleBufferPanelX7.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.doubleBufferPanelX7.Location = new System.Drawing.Point(200, 0);
            this.doubleBufferPanelX7.Name = "doubleBufferPanelX7";
            this.doubleBufferPanelX7.Padding = new System.Windows.Forms.Padding(5);
            this.doubleBufferPanelX7.Size = new System.Drawing.Size(379, 405);
            this.doubleBufferPanelX7.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX7.Style.BackColor1.Alpha = 0;
            this.doubleBufferPanelX7.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX7.Style.BackColor2.Alpha = 0;
            this.doubleBufferPanelX7.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX7.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
            this.doubleBufferPanelX7.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.doubleBufferPanelX7.Style.GradientAngle = 90;
            this.doubleBufferPanelX7.TabIndex = 12;
            // 
            // alipayKeyboard
            // 
            this.alipayKeyboard.AllowDecimalSeparator = false;
            this.alipayKeyboard.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.alipayKeyboard.BackColor = System.Drawing.Color.Transparent;
            this.alipayKeyboard.Location = new System.Drawing.Point(5, 86);
            this.alipayKeyboard.Name = "alipayKeyboard";
            this.alipayKeyboard.Size = new System.Drawing.Size(369, 250);
            this.alipayKeyboard.TabIndex = 1;
            this.alipayKeyboard.KeyboardAfter += new Tea.Component.PayKeyboardX.EventHandle(this.OnPayKeyboardAfter);
            this.alipayKeyboard.KeyboardBefore += new Tea.Component.PayKeyboardX.EventHandle(this.OnPayKeyboardBefore);
            // 
            // txtAlipayCode
            // 
            this.txtAlipayCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtAlipayCode.Border.Class = "TextBoxBorder";
            this.txtAlipayCode.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAlipayCode.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAlipayCode.Location = new System.Drawing.Point(5, 39);
            this.txtAlipayCode.MaxLength = 20;
            this.txtAlipayCode.Name = "txtAlipayCode";
            this.txtAlipayCode.PreventEnterBeep = true;
            this.txtAlipayCode.Size = new System.Drawing.Size(369, 35);
            this.txtAlipayCode.TabIndex = 0;
            this.txtAlipayCode.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonFocused;
            this.txtAlipayCode.WatermarkText = "请扫描支付宝付款码";
            this.txtAlipayCode.WordWrap = false;
            this.txtAlipayCode.TextChanged += new System.EventHandler(this.OnAlipayNoChanged);
            // 
            // sspayOrderPayAmountDetail
            // 
            this.sspayOrderPayAmountDetail.BackColor = System.Drawing.Color.Transparent;
            this.sspayOrderPayAmountDetail.Dock = System.Windows.Forms.DockStyle.Left;
            this.sspayOrderPayAmountDetail.Location = new System.Drawing.Point(0, 0);
            this.sspayOrderPayAmountDetail.Name = "sspayOrderPayAmountDetail";
            this.sspayOrderPayAmountDetail.Size = new System.Drawing.Size(200, 405);
            this.sspayOrderPayAmountDetail.TabIndex = 22;
            // 
            // doubleBufferPanelX9
            // 
            // 
            // 
            // 
            this.doubleBufferPanelX9.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX9.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX9.Controls.Add(this.progressSteps2);
            this.doubleBufferPanelX9.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX9.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.doubleBufferPanelX9.Location = new System.Drawing.Point(0, 405);
            this.doubleBufferPanelX9.Name = "doubleBufferPanelX9";
            this.doubleBufferPanelX9.Size = new System.Drawing.Size(579, 100);
            this.doubleBufferPanelX9.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX9.Style.BackColor1.Alpha = 0;
            this.doubleBufferPanelX9.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX9.Style.BackColor2.Alpha = 0;
            this.doubleBufferPanelX9.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX9.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.doubleBufferPanelX9.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
            this.doubleBufferPanelX9.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.doubleBufferPanelX9.Style.GradientAngle = 90;
            this.doubleBufferPanelX9.TabIndex = 0;
            // 
            // progressSteps2
            // 
            this.progressSteps2.AutoSize = true;
            // 
            // 
            // 
            this.progressSteps2.BackgroundStyle.Class = "ProgressSteps";
            this.progressSteps2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.progressSteps2.ContainerControlProcessDialogKey = true;
            this.progressSteps2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.progressSteps2.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.alipayStep1,
            this.alipayStep2,
            this.alipayStep3});
            this.progressSteps2.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.progressSteps2.Location = new System.Drawing.Point(46, 10);
            this.progressSteps2.Name = "progressSteps2";
            this.progressSteps2.PointerSize = 20;
            this.progressSteps2.Size = new System.Drawing.Size(501, 80);
            this.progressSteps2.TabIndex = 0;
            // 
            // alipayStep1
            // 
            this.alipayStep1.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Center;
            this.alipayStep1.Maximum = 180;
            this.alipayStep1.MinimumSize = new System.Drawing.Size(180, 80);
            this.alipayStep1.Name = "alipayStep1";
            this.alipayStep1.SymbolSize = 13F;
            this.alipayStep1.Text = "<font size=\"+3\"><b>  等待扫描</b></font><br/><font size=\"-1\">     请扫描支付宝付款码" +
    "</font>";
            this.alipayStep1.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            // 
            // alipayStep2
            // 
            this.alipayStep2.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Center;
            this.alipayStep2.MinimumSize = new System.Drawing.Size(180, 80);
            this.alipayStep2.Name = "alipayStep2";
            this.alipayStep2.SymbolSize = 13F;
            this.alipayStep2.Text = "<font size=\"+3\"><b>发起扣款</b></font><br/><font size=\"-1\">发起支付宝扣款请求</font>";
            this.alipayStep2.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            // 
            // alipayStep3
            // 
            this.alipayStep3.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Center;
            this.alipayStep3.Maximum = 130;
            this.alipayStep3.MinimumSize = new System.Drawing.Size(180, 80);
            this.alipayStep3.Name = "alipayStep3";
            this.alipayStep3.SymbolSize = 13F;
            this.alipayStep3.Text = "<font size=\"+3\"><b>确认结果</b></font><br/><font size=\"-1\">确认支付宝扣款结果</font>";
            this.alipayStep3.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            // 
            // superTabItem2
            // 
            this.superTabItem2.AttachedControl = this.superTabControlPanel2;
            this.superTabItem2.GlobalItem = false;
            this.superTabItem2.Name = "superTabItem2";
            this.superTabItem2.Symbol = "\uF029";
            this.superTabItem2.Tag = "12";
            this.superTabItem2.Text = "支付宝支付";
            this.superTabItem2.Visible = false;
            // 
            // superTabControlPanel5
            // 
            this.superTabControlPanel5.Controls.Add(this.doubleBufferPanelX10);
            this.superTabControlPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel5.Location = new System.Drawing.Point(127, 0);
            this.superTabControlPanel5.Name = "superTabControlPanel5";
            this.superTabControlPanel5.Size = new System.Drawing.Size(579, 505);
            this.superTabControlPanel5.TabIndex = 0;
            this.superTabControlPanel5.TabItem = this.superTabItem5;
            // 
            // doubleBufferPanelX10
            // 
            // 
            // 
            // 
            this.doubleBufferPanelX10.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX10.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX10.Controls.Add(this.doubleBufferPanelX11);
            this.doubleBufferPanelX10.Controls.Add(this.orderSSPayAmountDetail);
            this.doubleBufferPanelX10.Controls.Add(this.doubleBufferPanelX13);
            this.doubleBufferPanelX10.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.doubleBufferPanelX10.Location = new System.Drawing.Point(0, 0);
            this.doubleBufferPanelX10.Name = "doubleBufferPanelX10";
            this.doubleBufferPanelX10.Size = new System.Drawing.Size(579, 505);
            this.doubleBufferPanelX10.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX10.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.doubleBufferPanelX10.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.doubleBufferPanelX10.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.doubleBufferPanelX10.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
            this.doubleBufferPanelX10.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.doubleBufferPanelX10.Style.GradientAngle = 90;
            this.doubleBufferPanelX10.TabIndex = 16;
            // 
            // doubleBufferPanelX11
            // 
            // 
            // 
            // 
            this.doubleBufferPanelX11.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX11.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX11.Controls.Add(this.payKeyboardX1);
            this.doubleBufferPanelX11.Controls.Add(this.txtSSpayCode);
            this.doubleBufferPanelX11.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.doubleBufferPanelX11.Location = new System.Drawing.Point(200, 0);
            this.doubleBufferPanelX11.Name = "doubleBufferPanelX11";
            this.doubleBufferPanelX11.Padding = new System.Windows.Forms.Padding(5);
            this.doubleBufferPanelX11.Size = new System.Drawing.Size(379, 405);
            this.doubleBufferPanelX11.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX11.Style.BackColor1.Alpha = 0;
            this.doubleBufferPanelX11.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX11.Style.BackColor2.Alpha = 0;
            this.doubleBufferPanelX11.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX11.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
            this.doubleBufferPanelX11.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.doubleBufferPanelX11.Style.GradientAngle = 90;
            this.doubleBufferPanelX11.TabIndex = 12;
            // 
            // payKeyboardX1
            // 
            this.payKeyboardX1.AllowDecimalSeparator = false;
            this.payKeyboardX1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.payKeyboardX1.BackColor = System.Drawing.Color.Transparent;
            this.payKeyboardX1.Location = new System.Drawing.Point(5, 103);
            this.payKeyboardX1.Name = "payKeyboardX1";
            this.payKeyboardX1.Size = new System.Drawing.Size(369, 250);
            this.payKeyboardX1.TabIndex = 1;
            this.payKeyboardX1.KeyboardAfter += new Tea.Component.PayKeyboardX.EventHandle(this.OnPayKeyboardAfter);
            this.payKeyboardX1.KeyboardBefore += new Tea.Component.PayKeyboardX.EventHandle(this.OnPayKeyboardBefore);
            // 
            // txtSSpayCode
            // 
            this.txtSSpayCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.txtSSpayCode.Border.Class = "TextBoxBorder";
            this.txtSSpayCode.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSSpayCode.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSSpayCode.Location = new System.Drawing.Point(5, 40);
            this.txtSSpayCode.MaxLength = 20;
            this.txtSSpayCode.Name = "txtSSpayCode";
            this.txtSSpayCode.PreventEnterBeep = true;
            this.txtSSpayCode.Size = new System.Drawing.Size(369, 35);
            this.txtSSpayCode.TabIndex = 0;
            this.txtSSpayCode.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonFocused;
            this.txtSSpayCode.WatermarkText = "请扫描支付宝或微信付款码";
            this.txtSSpayCode.WordWrap = false;
            this.txtSSpayCode.TextChanged += new System.EventHandler(this.OnSSpayNoChanged);
            // 
            // orderSSPayAmountDetail
            // 
            this.orderSSPayAmountDetail.BackColor = System.Drawing.Color.Transparent;
            this.orderSSPayAmountDetail.Dock = System.Windows.Forms.DockStyle.Left;
            this.orderSSPayAmountDetail.Location = new System.Drawing.Point(0, 0);
            this.orderSSPayAmountDetail.Name = "orderSSPayAmountDetail";
            this.orderSSPayAmountDetail.Size = new System.Drawing.Size(200, 405);
            this.orderSSPayAmountDetail.TabIndex = 22;
            // 
            // doubleBufferPanelX13
            // 
            // 
            // 
            // 
            this.doubleBufferPanelX13.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX13.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX13.Controls.Add(this.progressSteps3);
            this.doubleBufferPanelX13.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX13.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.doubleBufferPanelX13.Location = new System.Drawing.Point(0, 405);
            this.doubleBufferPanelX13.Name = "doubleBufferPanelX13";
            this.doubleBufferPanelX13.Size = new System.Drawing.Size(579, 100);
            this.doubleBufferPanelX13.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX13.Style.BackColor1.Alpha = 0;
            this.doubleBufferPanelX13.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX13.Style.BackColor2.Alpha = 0;
            this.doubleBufferPanelX13.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX13.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.doubleBufferPanelX13.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
            this.doubleBufferPanelX13.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.doubleBufferPanelX13.Style.GradientAngle = 90;
            this.doubleBufferPanelX13.TabIndex = 0;
            // 
            // progressSteps3
            // 
            this.progressSteps3.AutoSize = true;
            // 
            // 
            // 
            this.progressSteps3.BackgroundStyle.Class = "ProgressSteps";
            this.progressSteps3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.progressSteps3.ContainerControlProcessDialogKey = true;
            this.progressSteps3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.progressSteps3.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.ssPayStep1,
            this.ssPayStep2,
            this.ssPayStep3});
            this.progressSteps3.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.progressSteps3.Location = new System.Drawing.Point(46, 10);
            this.progressSteps3.Name = "progressSteps3";
            this.progressSteps3.PointerSize = 20;
            this.progressSteps3.Size = new System.Drawing.Size(501, 80);
            this.progressSteps3.TabIndex = 0;
            // 
            // ssPayStep1
            // 
            this.ssPayStep1.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Center;
            this.ssPayStep1.Maximum = 180;
            this.ssPayStep1.MinimumSize = new System.Drawing.Size(180, 80);
            this.ssPayStep1.Name = "ssPayStep1";
            this.ssPayStep1.SymbolSize = 13F;
            this.ssPayStep1.Text = "<font size=\"+3\"><b>  等待扫描</b></font><br/><font size=\"-1\">     请扫描付款码</font>";
            this.ssPayStep1.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            // 
            // ssPayStep2
            // 
            this.ssPayStep2.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Center;
            this.ssPayStep2.MinimumSize = new System.Drawing.Size(180, 80);
            this.ssPayStep2.Name = "ssPayStep2";
            this.ssPayStep2.SymbolSize = 13F;
            this.ssPayStep2.Text = "<font size=\"+3\"><b>发起扣款</b></font><br/><font size=\"-1\">发起扣款请求</font>";
            this.ssPayStep2.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            // 
            // ssPayStep3
            // 
            this.ssPayStep3.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Center;
            this.ssPayStep3.Maximum = 130;
            this.ssPayStep3.MinimumSize = new System.Drawing.Size(180, 80);
            this.ssPayStep3.Name = "ssPayStep3";
            this.ssPayStep3.SymbolSize = 13F;
            this.ssPayStep3.Text = "<font size=\"+3\"><b>确认结果</b></font><br/><font size=\"-1\">确认扣款结果</font>";
            this.ssPayStep3.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            // 
            // superTabItem5
            // 
            this.superTabItem5.AttachedControl = this.superTabControlPanel5;
            this.superTabItem5.GlobalItem = false;
            this.superTabItem5.Name = "superTabItem5";
            this.superTabItem5.Symbol = "\uF02A";
            this.superTabItem5.Tag = "99";
            this.superTabItem5.Text = "扫码支付";
            // 
            // doubleBufferPanelX1
            // 
            // 
            // 
            // 
            this.doubleBufferPanelX1.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX1.Controls.Add(this.cancelButton);
            this.doubleBufferPanelX1.Controls.Add(this.noticelabel);
            this.doubleBufferPanelX1.Controls.Add(this.acceptButton);
            this.doubleBufferPanelX1.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.doubleBufferPanelX1.Location = new System.Drawing.Point(5, 506);
            this.doubleBufferPanelX1.Name = "doubleBufferPanelX1";
            this.doubleBufferPanelX1.Padding = new System.Windows.Forms.Padding(3);
            this.doubleBufferPanelX1.Size = new System.Drawing.Size(706, 49);
            this.doubleBufferPanelX1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.doubleBufferPanelX1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.doubleBufferPanelX1.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.doubleBufferPanelX1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
            this.doubleBufferPanelX1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.doubleBufferPanelX1.Style.GradientAngle = 90;
            this.doubleBufferPanelX1.TabIndex = 8;
            // 
            // cancelButton
            // 
            this.cancelButton.BackColor1 = System.Drawing.Color.Orange;
            this.cancelButton.BackColor2 = System.Drawing.Color.Orange;
            this.cancelButton.BackColor3 = System.Drawing.Color.Moccasin;
            this.cancelButton.BackColor4 = System.Drawing.Color.Tan;
            // 
            // 
            // 
            this.cancelButton.CanvasColor = System.Drawing.SystemColors.Control;
            this.cancelButton.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cancelButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cancelButton.DisabledBackColor = System.Drawing.Color.Empty;
            this.cancelButton.Dock = System.Windows.Forms.DockStyle.Right;
            this.cancelButton.EnableFlyout = false;
            this.cancelButton.FlyoutContent = null;
            this.cancelButton.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Right;
            this.cancelButton.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cancelButton.KeyCode = "";
            this.cancelButton.Location = new System.Drawing.Point(499, 3);
            this.cancelButton.Lock = false;
            this.cancelButton.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.cancelButton.LockSize = new System.Drawing.Size(26, 26);
            this.cancelButton.LockSymbolSize = 0F;
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Notify = false;
            this.cancelButton.NotifyColor = System.Drawing.Color.Red;
            this.cancelButton.NotifySize = new System.Drawing.Size(30, 16);
            this.cancelButton.NotifyText = "99+";
            this.cancelButton.ShowSymbol = false;
            this.cancelButton.Size = new System.Drawing.Size(102, 43);
            // 
            // 
            // 
            this.cancelButton.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.cancelButton.Style.BackColor1.Color = System.Drawing.Color.Orange;
            this.cancelButton.Style.BackColor2.Color = System.Drawing.Color.Orange;
            this.cancelButton.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.cancelButton.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
            this.cancelButton.Style.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cancelButton.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.cancelButton.Style.GradientAngle = 90;
            this.cancelButton.SymbolCode = "\uF058";
            this.cancelButton.SymbolColor = System.Drawing.Color.Orange;
            this.cancelButton.SymbolSize = 0F;
            this.cancelButton.TabIndex = 14;
            this.cancelButton.Text = "取消";
            this.cancelButton.Click += new System.EventHandler(this.OnEscapeClick);
            // 
            // noticelabel
            // 
            // 
            // 
            // 
            this.noticelabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.noticelabel.Dock = System.Windows.Forms.DockStyle.Left;
            this.noticelabel.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.noticelabel.Location = new System.Drawing.Point(3, 3);
            this.noticelabel.Name = "noticelabel";
            this.noticelabel.Size = new System.Drawing.Size(485, 43);
            this.noticelabel.Symbol = "\uF0A4";
            this.noticelabel.TabIndex = 22;
            this.noticelabel.Text = "请选择支付方式";
            // 
            // acceptButton
            // 
            this.acceptButton.BackColor1 = System.Drawing.Color.Maroon;
            this.acceptButton.BackColor2 = System.Drawing.Color.Maroon;
            this.acceptButton.BackColor3 = System.Drawing.Color.Moccasin;
            this.acceptButton.BackColor4 = System.Drawing.Color.Tan;
            // 
            // 
            // 
            this.acceptButton.CanvasColor = System.Drawing.SystemColors.Control;
            this.acceptButton.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.acceptButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.acceptButton.DisabledBackColor = System.Drawing.Color.Empty;
            this.acceptButton.Dock = System.Windows.Forms.DockStyle.Right;
            this.acceptButton.EnableFlyout = false;
            this.acceptButton.FlyoutContent = null;
            this.acceptButton.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Right;
            this.acceptButton.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.acceptButton.KeyCode = "";
            this.acceptButton.Location = new System.Drawing.Point(601, 3);
            this.acceptButton.Lock = false;
            this.acceptButton.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.acceptButton.LockSize = new System.Drawing.Size(26, 26);
            this.acceptButton.LockSymbolSize = 0F;
            this.acceptButton.Name = "acceptButton";
            this.acceptButton.Notify = false;
            this.acceptButton.NotifyColor = System.Drawing.Color.Red;
            this.acceptButton.NotifySize = new System.Drawing.Size(30, 16);
            this.acceptButton.NotifyText = "99+";
            this.acceptButton.ShowSymbol = false;
            this.acceptButton.Size = new System.Drawing.Size(102, 43);
            // 
            // 
            // 
            this.acceptButton.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.acceptButton.Style.BackColor1.Color = System.Drawing.Color.Maroon;
            this.acceptButton.Style.BackColor2.Color = System.Drawing.Color.Maroon;
            this.acceptButton.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.acceptButton.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
            this.acceptButton.Style.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.acceptButton.Style.ForeColor.Color = System.Drawing.Color.White;
            this.acceptButton.Style.GradientAngle = 90;
            this.acceptButton.SymbolCode = "\uF058";
            this.acceptButton.SymbolColor = System.Drawing.Color.Orange;
            this.acceptButton.SymbolSize = 0F;
            this.acceptButton.TabIndex = 15;
            this.acceptButton.Text = "付款完成";
            this.acceptButton.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnSubmitAllPaysTouchClick);
            // 
            // OrderPayForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(716, 557);
            this.Controls.Add(this.PayTypeTabControl);
            this.Controls.Add(this.doubleBufferPanelX1);
            this.Name = "OrderPayForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PayByScanForm";
            ((System.ComponentModel.ISupportInitialize)(this.PayTypeTabControl)).EndInit();
            this.PayTypeTabControl.ResumeLayout(false);
            this.superTabControlPanel8.ResumeLayout(false);
            this.doubleBufferPanelX17.ResumeLayout(false);
            this.superTabControlPanel6.ResumeLayout(false);
            this.doubleBufferPanelX8.ResumeLayout(false);
            this.superTabControlPanel7.ResumeLayout(false);
            this.doubleBufferPanelX16.ResumeLayout(false);
            this.superTabControlPanel4.ResumeLayout(false);
            this.doubleBufferPanelX3.ResumeLayout(false);
            this.superTabControlPanel3.ResumeLayout(false);
            this.doubleBufferPanelX14.ResumeLayout(false);
            this.pageSlider1.ResumeLayout(false);
            this.pageSliderPage4.ResumeLayout(false);
            this.pageSliderPage1.ResumeLayout(false);
            this.doubleBufferPanelX15.ResumeLayout(false);
            this.doubleBufferPanelX12.ResumeLayout(false);
            this.pageSliderPage2.ResumeLayout(false);
            this.tableLayoutPanelEx1.ResumeLayout(false);
            this.pageSliderPage3.ResumeLayout(false);
            this.superTabControlPanel1.ResumeLayout(false);
            this.doubleBufferPanelX4.ResumeLayout(false);
            this.doubleBufferPanelX5.ResumeLayout(false);
            this.doubleBufferPanelX2.ResumeLayout(false);
            this.doubleBufferPanelX2.PerformLayout();
            this.superTabControlPanel2.ResumeLayout(false);
            this.doubleBufferPanelX6.ResumeLayout(false);
            this.doubleBufferPanelX7.ResumeLayout(false);
            this.doubleBufferPanelX9.ResumeLayout(false);
            this.doubleBufferPanelX9.PerformLayout();
            this.superTabControlPanel5.ResumeLayout(false);
            this.doubleBufferPanelX10.ResumeLayout(false);
            this.doubleBufferPanelX11.ResumeLayout(false);
            this.doubleBufferPanelX13.ResumeLayout(false);
            this.doubleBufferPanelX13.PerformLayout();
            this.doubleBufferPanelX1.ResumeLayout(false);
            this.ResumeLayout(false);

        }


    }
}
