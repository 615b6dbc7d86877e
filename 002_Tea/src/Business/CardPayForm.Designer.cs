namespace Tea.Business
{
    partial class CardPayForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.PayTypeTabControl = new DevComponents.DotNetBar.SuperTabControl();
            this.superTabControlPanel4 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.doubleBufferPanelX3 = new Tea.Component.DoubleBufferPanelX();
            this.cashPayDetail = new Tea.Component.CardPayDetail();
            this.payKeyboardX4 = new Tea.Component.PayKeyboardX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txtCashAmount = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.superTabItem = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel1 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.doubleBufferPanelX4 = new Tea.Component.DoubleBufferPanelX();
            this.doubleBufferPanelX5 = new Tea.Component.DoubleBufferPanelX();
            this.wxpayKeyboard = new Tea.Component.PayKeyboardX();
            this.txtWxpayCode = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.wxPayDetail = new Tea.Component.CardPayDetail();
            this.doubleBufferPanelX2 = new Tea.Component.DoubleBufferPanelX();
            this.progressSteps1 = new DevComponents.DotNetBar.ProgressSteps();
            this.wxStep1 = new DevComponents.DotNetBar.StepItem();
            this.wxStep2 = new DevComponents.DotNetBar.StepItem();
            this.wxStep3 = new DevComponents.DotNetBar.StepItem();
            this.superTabItem1 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel5 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.doubleBufferPanelX10 = new Tea.Component.DoubleBufferPanelX();
            this.doubleBufferPanelX11 = new Tea.Component.DoubleBufferPanelX();
            this.payKeyboardX1 = new Tea.Component.PayKeyboardX();
            this.txtSSpayCode = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ssPayDetail = new Tea.Component.CardPayDetail();
            this.doubleBufferPanelX13 = new Tea.Component.DoubleBufferPanelX();
            this.progressSteps3 = new DevComponents.DotNetBar.ProgressSteps();
            this.ssPayStep1 = new DevComponents.DotNetBar.StepItem();
            this.ssPayStep2 = new DevComponents.DotNetBar.StepItem();
            this.ssPayStep3 = new DevComponents.DotNetBar.StepItem();
            this.superTabItem5 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel2 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.doubleBufferPanelX6 = new Tea.Component.DoubleBufferPanelX();
            this.doubleBufferPanelX7 = new Tea.Component.DoubleBufferPanelX();
            this.alipayKeyboard = new Tea.Component.PayKeyboardX();
            this.txtAlipayCode = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.alipayPayDetail = new Tea.Component.CardPayDetail();
            this.doubleBufferPanelX9 = new Tea.Component.DoubleBufferPanelX();
            this.progressSteps2 = new DevComponents.DotNetBar.ProgressSteps();
            this.alipayStep1 = new DevComponents.DotNetBar.StepItem();
            this.alipayStep2 = new DevComponents.DotNetBar.StepItem();
            this.alipayStep3 = new DevComponents.DotNetBar.StepItem();
            this.superTabItem2 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel6 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.doubleBufferPanelX8 = new Tea.Component.DoubleBufferPanelX();
            this.otherPayDetail = new Tea.Component.CardPayDetail();
            this.txtOtherPayMemo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.txtOtherPayVoucher = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.txtOtherPayAmount = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.payKeyboardX6 = new Tea.Component.PayKeyboardX();
            this.otherPayModePanel = new DevComponents.DotNetBar.ItemPanel();
            this.superTabItem6 = new DevComponents.DotNetBar.SuperTabItem();
            this.doubleBufferPanelX1 = new Tea.Component.DoubleBufferPanelX();
            this.cancelButton = new Tea.Component.TouchButtonX();
            this.noticelabel = new DevComponents.DotNetBar.LabelX();
            this.acceptButton = new Tea.Component.TouchButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.PayTypeTabControl)).BeginInit();
            this.PayTypeTabControl.SuspendLayout();
            this.superTabControlPanel4.SuspendLayout();
            this.doubleBufferPanelX3.SuspendLayout();
            this.superTabControlPanel1.SuspendLayout();
            this.doubleBufferPanelX4.SuspendLayout();
            this.doubleBufferPanelX5.SuspendLayout();
            this.doubleBufferPanelX2.SuspendLayout();
            this.superTabControlPanel5.SuspendLayout();
            this.doubleBufferPanelX10.SuspendLayout();
            this.doubleBufferPanelX11.SuspendLayout();
            this.doubleBufferPanelX13.SuspendLayout();
            this.superTabControlPanel2.SuspendLayout();
            this.doubleBufferPanelX6.SuspendLayout();
            this.doubleBufferPanelX7.SuspendLayout();
            this.doubleBufferPanelX9.SuspendLayout();
            this.superTabControlPanel6.SuspendLayout();
            this.doubleBufferPanelX8.SuspendLayout();
            this.doubleBufferPanelX1.SuspendLayout();
            this.SuspendLayout();
            // 
            // PayTypeTabControl
            // 
            this.PayTypeTabControl.AutoCloseTabs = false;
            this.PayTypeTabControl.CloseButtonOnTabsAlwaysDisplayed = false;
            this.PayTypeTabControl.ControlBox.CloseBox.Name = "";
            this.PayTypeTabControl.ControlBox.MenuBox.Name = "";
            this.PayTypeTabControl.ControlBox.MenuBox.Visible = false;
            this.PayTypeTabControl.ControlBox.Name = "";
            this.PayTypeTabControl.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.PayTypeTabControl.ControlBox.MenuBox,
            this.PayTypeTabControl.ControlBox.CloseBox});
            this.PayTypeTabControl.Controls.Add(this.superTabControlPanel6);
            this.PayTypeTabControl.Controls.Add(this.superTabControlPanel4);
            this.PayTypeTabControl.Controls.Add(this.superTabControlPanel1);
            this.PayTypeTabControl.Controls.Add(this.superTabControlPanel2);
            this.PayTypeTabControl.Controls.Add(this.superTabControlPanel5);
            this.PayTypeTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PayTypeTabControl.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.PayTypeTabControl.Location = new System.Drawing.Point(5, 1);
            this.PayTypeTabControl.Name = "PayTypeTabControl";
            this.PayTypeTabControl.ReorderTabsEnabled = true;
            this.PayTypeTabControl.SelectedTabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.PayTypeTabControl.SelectedTabIndex = 0;
            this.PayTypeTabControl.Size = new System.Drawing.Size(706, 457);
            this.PayTypeTabControl.TabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Left;
            this.PayTypeTabControl.TabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.PayTypeTabControl.TabIndex = 7;
            this.PayTypeTabControl.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.superTabItem5,
            this.superTabItem2,
            this.superTabItem1,
            this.superTabItem,
            this.superTabItem6});
            this.PayTypeTabControl.TabStyle = DevComponents.DotNetBar.eSuperTabStyle.Office2010BackstageBlue;
            this.PayTypeTabControl.Text = "superTabControl1";
            this.PayTypeTabControl.TextAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.PayTypeTabControl.SelectedTabChanging += new System.EventHandler<DevComponents.DotNetBar.SuperTabStripSelectedTabChangingEventArgs>(this.OnSelectPayWayChanging);
            this.PayTypeTabControl.SelectedTabChanged += new System.EventHandler<DevComponents.DotNetBar.SuperTabStripSelectedTabChangedEventArgs>(this.OnSelectPayWayChanged);
            // 
            // superTabControlPanel4
            // 
            this.superTabControlPanel4.Controls.Add(this.doubleBufferPanelX3);
            this.superTabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel4.Location = new System.Drawing.Point(120, 0);
            this.superTabControlPanel4.Name = "superTabControlPanel4";
            this.superTabControlPanel4.Size = new System.Drawing.Size(586, 457);
            this.superTabControlPanel4.TabIndex = 0;
            this.superTabControlPanel4.TabItem = this.superTabItem;
            // 
            // doubleBufferPanelX3
            // 
            this.doubleBufferPanelX3.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX3.Controls.Add(this.cashPayDetail);
            this.doubleBufferPanelX3.Controls.Add(this.payKeyboardX4);
            this.doubleBufferPanelX3.Controls.Add(this.labelX2);
            this.doubleBufferPanelX3.Controls.Add(this.txtCashAmount);
            this.doubleBufferPanelX3.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.doubleBufferPanelX3.Location = new System.Drawing.Point(0, 0);
            this.doubleBufferPanelX3.Name = "doubleBufferPanelX3";
            this.doubleBufferPanelX3.Size = new System.Drawing.Size(586, 457);
            this.doubleBufferPanelX3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.doubleBufferPanelX3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.doubleBufferPanelX3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.doubleBufferPanelX3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.doubleBufferPanelX3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.doubleBufferPanelX3.Style.GradientAngle = 90;
            this.doubleBufferPanelX3.TabIndex = 0;
            // 
            // cashPayDetail
            // 
            this.cashPayDetail.BackColor = System.Drawing.Color.Transparent;
            this.cashPayDetail.Dock = System.Windows.Forms.DockStyle.Left;
            this.cashPayDetail.Location = new System.Drawing.Point(0, 0);
            this.cashPayDetail.Name = "cashPayDetail";
            this.cashPayDetail.Size = new System.Drawing.Size(176, 457);
            this.cashPayDetail.TabIndex = 40;
            // 
            // payKeyboardX4
            // 
            this.payKeyboardX4.AllowDecimalSeparator = true;
            this.payKeyboardX4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.payKeyboardX4.BackColor = System.Drawing.Color.Transparent;
            this.payKeyboardX4.Location = new System.Drawing.Point(182, 112);
            this.payKeyboardX4.Name = "payKeyboardX4";
            this.payKeyboardX4.Size = new System.Drawing.Size(392, 273);
            this.payKeyboardX4.TabIndex = 31;
            this.payKeyboardX4.KeyboardAfter += new Tea.Component.PayKeyboardX.EventHandle(this.OnCashKbClick);
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX2.Location = new System.Drawing.Point(213, 67);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(37, 23);
            this.labelX2.Symbol = "\uf157";
            this.labelX2.SymbolSize = 25F;
            this.labelX2.TabIndex = 30;
            // 
            // txtCashAmount
            // 
            this.txtCashAmount.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCashAmount.Border.Class = "TextBoxBorder";
            this.txtCashAmount.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCashAmount.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCashAmount.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtCashAmount.Location = new System.Drawing.Point(250, 63);
            this.txtCashAmount.MaxLength = 20;
            this.txtCashAmount.Name = "txtCashAmount";
            this.txtCashAmount.PreventEnterBeep = true;
            this.txtCashAmount.Size = new System.Drawing.Size(242, 35);
            this.txtCashAmount.TabIndex = 29;
            this.txtCashAmount.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonEmpty;
            this.txtCashAmount.WatermarkText = "请输入支付金额";
            this.txtCashAmount.WordWrap = false;
            // 
            // superTabItem
            // 
            this.superTabItem.AttachedControl = this.superTabControlPanel4;
            this.superTabItem.GlobalItem = false;
            this.superTabItem.Name = "superTabItem";
            this.superTabItem.Symbol = "\uf157";
            this.superTabItem.Tag = "01";
            this.superTabItem.Text = "现金支付";
            // 
            // superTabControlPanel1
            // 
            this.superTabControlPanel1.Controls.Add(this.doubleBufferPanelX4);
            this.superTabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel1.Location = new System.Drawing.Point(120, 0);
            this.superTabControlPanel1.Name = "superTabControlPanel1";
            this.superTabControlPanel1.Size = new System.Drawing.Size(586, 457);
            this.superTabControlPanel1.TabIndex = 1;
            this.superTabControlPanel1.TabItem = this.superTabItem1;
            // 
            // doubleBufferPanelX4
            // 
            this.doubleBufferPanelX4.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX4.Controls.Add(this.doubleBufferPanelX5);
            this.doubleBufferPanelX4.Controls.Add(this.wxPayDetail);
            this.doubleBufferPanelX4.Controls.Add(this.doubleBufferPanelX2);
            this.doubleBufferPanelX4.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.doubleBufferPanelX4.Location = new System.Drawing.Point(0, 0);
            this.doubleBufferPanelX4.Name = "doubleBufferPanelX4";
            this.doubleBufferPanelX4.Size = new System.Drawing.Size(586, 457);
            this.doubleBufferPanelX4.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX4.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.doubleBufferPanelX4.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.doubleBufferPanelX4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.doubleBufferPanelX4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.doubleBufferPanelX4.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.doubleBufferPanelX4.Style.GradientAngle = 90;
            this.doubleBufferPanelX4.TabIndex = 8;
            // 
            // doubleBufferPanelX5
            // 
            this.doubleBufferPanelX5.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX5.Controls.Add(this.wxpayKeyboard);
            this.doubleBufferPanelX5.Controls.Add(this.txtWxpayCode);
            this.doubleBufferPanelX5.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.doubleBufferPanelX5.Location = new System.Drawing.Point(199, 0);
            this.doubleBufferPanelX5.Name = "doubleBufferPanelX5";
            this.doubleBufferPanelX5.Padding = new System.Windows.Forms.Padding(5);
            this.doubleBufferPanelX5.Size = new System.Drawing.Size(387, 357);
            this.doubleBufferPanelX5.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX5.Style.BackColor1.Alpha = ((byte)(0));
            this.doubleBufferPanelX5.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX5.Style.BackColor2.Alpha = ((byte)(0));
            this.doubleBufferPanelX5.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX5.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.doubleBufferPanelX5.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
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
            this.wxpayKeyboard.Size = new System.Drawing.Size(377, 250);
            this.wxpayKeyboard.TabIndex = 1;
            this.wxpayKeyboard.KeyboardAfter += new Tea.Component.PayKeyboardX.EventHandle(this.OnPayKeyboardAfter);
            this.wxpayKeyboard.KeyboardBefore += new Tea.Component.PayKeyboardX.EventHandle(this.OnPayKeyboardBefore);
            // 
            // txtWxpayCode
            // 
            this.txtWxpayCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWxpayCode.Border.Class = "TextBoxBorder";
            this.txtWxpayCode.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtWxpayCode.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtWxpayCode.Location = new System.Drawing.Point(5, 39);
            this.txtWxpayCode.MaxLength = 20;
            this.txtWxpayCode.Name = "txtWxpayCode";
            this.txtWxpayCode.PreventEnterBeep = true;
            this.txtWxpayCode.Size = new System.Drawing.Size(377, 35);
            this.txtWxpayCode.TabIndex = 0;
            this.txtWxpayCode.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonEmpty;
            this.txtWxpayCode.WatermarkText = "请扫描微信付款码";
            this.txtWxpayCode.WordWrap = false;
            this.txtWxpayCode.TextChanged += new System.EventHandler(this.OnWxPayNoChanged);
            // 
            // wxPayDetail
            // 
            this.wxPayDetail.BackColor = System.Drawing.Color.Transparent;
            this.wxPayDetail.Dock = System.Windows.Forms.DockStyle.Left;
            this.wxPayDetail.Location = new System.Drawing.Point(0, 0);
            this.wxPayDetail.Name = "wxPayDetail";
            this.wxPayDetail.Size = new System.Drawing.Size(199, 357);
            this.wxPayDetail.TabIndex = 40;
            // 
            // doubleBufferPanelX2
            // 
            this.doubleBufferPanelX2.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX2.Controls.Add(this.progressSteps1);
            this.doubleBufferPanelX2.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.doubleBufferPanelX2.Location = new System.Drawing.Point(0, 357);
            this.doubleBufferPanelX2.Name = "doubleBufferPanelX2";
            this.doubleBufferPanelX2.Size = new System.Drawing.Size(586, 100);
            this.doubleBufferPanelX2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX2.Style.BackColor1.Alpha = ((byte)(0));
            this.doubleBufferPanelX2.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX2.Style.BackColor2.Alpha = ((byte)(0));
            this.doubleBufferPanelX2.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.doubleBufferPanelX2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.doubleBufferPanelX2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.doubleBufferPanelX2.Style.GradientAngle = 90;
            this.doubleBufferPanelX2.TabIndex = 0;
            // 
            // progressSteps1
            // 
            this.progressSteps1.AutoSize = true;
            this.progressSteps1.BackgroundStyle.Class = "ProgressSteps";
            this.progressSteps1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.progressSteps1.ContainerControlProcessDialogKey = true;
            this.progressSteps1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.progressSteps1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.wxStep1,
            this.wxStep2,
            this.wxStep3});
            this.progressSteps1.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            this.progressSteps1.Location = new System.Drawing.Point(46, 10);
            this.progressSteps1.Name = "progressSteps1";
            this.progressSteps1.PointerSize = 20;
            this.progressSteps1.Size = new System.Drawing.Size(501, 80);
            this.progressSteps1.TabIndex = 0;
            // 
            // wxStep1
            // 
            this.wxStep1.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.wxStep1.Maximum = 180;
            this.wxStep1.MinimumSize = new System.Drawing.Size(180, 80);
            this.wxStep1.Name = "wxStep1";
            this.wxStep1.SymbolSize = 13F;
            this.wxStep1.Text = "<font size=\"+3\"><b>  等待扫描</b></font><br/><font size=\"-1\">     请扫描微信付款码</font>";
            this.wxStep1.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            // 
            // wxStep2
            // 
            this.wxStep2.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.wxStep2.MinimumSize = new System.Drawing.Size(180, 80);
            this.wxStep2.Name = "wxStep2";
            this.wxStep2.SymbolSize = 13F;
            this.wxStep2.Text = "<font size=\"+3\"><b>发起扣款</b></font><br/><font size=\"-1\">发起微信扣款请求</font>";
            this.wxStep2.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            // 
            // wxStep3
            // 
            this.wxStep3.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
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
            this.superTabItem1.Symbol = "\uf1d7";
            this.superTabItem1.Tag = "13";
            this.superTabItem1.Text = "微信支付";
            this.superTabItem1.Visible = false;
            // 
            // superTabControlPanel5
            // 
            this.superTabControlPanel5.Controls.Add(this.doubleBufferPanelX10);
            this.superTabControlPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel5.Location = new System.Drawing.Point(120, 0);
            this.superTabControlPanel5.Name = "superTabControlPanel5";
            this.superTabControlPanel5.Size = new System.Drawing.Size(586, 457);
            this.superTabControlPanel5.TabIndex = 0;
            this.superTabControlPanel5.TabItem = this.superTabItem5;
            // 
            // doubleBufferPanelX10
            // 
            this.doubleBufferPanelX10.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX10.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX10.Controls.Add(this.doubleBufferPanelX11);
            this.doubleBufferPanelX10.Controls.Add(this.ssPayDetail);
            this.doubleBufferPanelX10.Controls.Add(this.doubleBufferPanelX13);
            this.doubleBufferPanelX10.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.doubleBufferPanelX10.Location = new System.Drawing.Point(0, 0);
            this.doubleBufferPanelX10.Name = "doubleBufferPanelX10";
            this.doubleBufferPanelX10.Size = new System.Drawing.Size(586, 457);
            this.doubleBufferPanelX10.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX10.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.doubleBufferPanelX10.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.doubleBufferPanelX10.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.doubleBufferPanelX10.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.doubleBufferPanelX10.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.doubleBufferPanelX10.Style.GradientAngle = 90;
            this.doubleBufferPanelX10.TabIndex = 16;
            // 
            // doubleBufferPanelX11
            // 
            this.doubleBufferPanelX11.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX11.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX11.Controls.Add(this.payKeyboardX1);
            this.doubleBufferPanelX11.Controls.Add(this.txtSSpayCode);
            this.doubleBufferPanelX11.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.doubleBufferPanelX11.Location = new System.Drawing.Point(194, 0);
            this.doubleBufferPanelX11.Name = "doubleBufferPanelX11";
            this.doubleBufferPanelX11.Padding = new System.Windows.Forms.Padding(5);
            this.doubleBufferPanelX11.Size = new System.Drawing.Size(392, 357);
            this.doubleBufferPanelX11.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX11.Style.BackColor1.Alpha = ((byte)(0));
            this.doubleBufferPanelX11.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX11.Style.BackColor2.Alpha = ((byte)(0));
            this.doubleBufferPanelX11.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX11.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.doubleBufferPanelX11.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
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
            this.payKeyboardX1.Size = new System.Drawing.Size(382, 250);
            this.payKeyboardX1.TabIndex = 1;
            this.payKeyboardX1.KeyboardAfter += new Tea.Component.PayKeyboardX.EventHandle(this.OnPayKeyboardAfter);
            this.payKeyboardX1.KeyboardBefore += new Tea.Component.PayKeyboardX.EventHandle(this.OnPayKeyboardBefore);
            // 
            // txtSSpayCode
            // 
            this.txtSSpayCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSSpayCode.Border.Class = "TextBoxBorder";
            this.txtSSpayCode.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSSpayCode.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSSpayCode.Location = new System.Drawing.Point(5, 40);
            this.txtSSpayCode.MaxLength = 20;
            this.txtSSpayCode.Name = "txtSSpayCode";
            this.txtSSpayCode.PreventEnterBeep = true;
            this.txtSSpayCode.Size = new System.Drawing.Size(382, 35);
            this.txtSSpayCode.TabIndex = 0;
            this.txtSSpayCode.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonEmpty;
            this.txtSSpayCode.WatermarkText = "请扫描支付宝或微信付款码";
            this.txtSSpayCode.WordWrap = false;
            this.txtSSpayCode.TextChanged += new System.EventHandler(this.OnSSpayNoChanged);
            // 
            // ssPayDetail
            // 
            this.ssPayDetail.BackColor = System.Drawing.Color.Transparent;
            this.ssPayDetail.Dock = System.Windows.Forms.DockStyle.Left;
            this.ssPayDetail.Location = new System.Drawing.Point(0, 0);
            this.ssPayDetail.Name = "ssPayDetail";
            this.ssPayDetail.Size = new System.Drawing.Size(194, 357);
            this.ssPayDetail.TabIndex = 40;
            // 
            // doubleBufferPanelX13
            // 
            this.doubleBufferPanelX13.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX13.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX13.Controls.Add(this.progressSteps3);
            this.doubleBufferPanelX13.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX13.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.doubleBufferPanelX13.Location = new System.Drawing.Point(0, 357);
            this.doubleBufferPanelX13.Name = "doubleBufferPanelX13";
            this.doubleBufferPanelX13.Size = new System.Drawing.Size(586, 100);
            this.doubleBufferPanelX13.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX13.Style.BackColor1.Alpha = ((byte)(0));
            this.doubleBufferPanelX13.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX13.Style.BackColor2.Alpha = ((byte)(0));
            this.doubleBufferPanelX13.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX13.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.doubleBufferPanelX13.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.doubleBufferPanelX13.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.doubleBufferPanelX13.Style.GradientAngle = 90;
            this.doubleBufferPanelX13.TabIndex = 0;
            // 
            // progressSteps3
            // 
            this.progressSteps3.AutoSize = true;
            this.progressSteps3.BackgroundStyle.Class = "ProgressSteps";
            this.progressSteps3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.progressSteps3.ContainerControlProcessDialogKey = true;
            this.progressSteps3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.progressSteps3.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.ssPayStep1,
            this.ssPayStep2,
            this.ssPayStep3});
            this.progressSteps3.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            this.progressSteps3.Location = new System.Drawing.Point(46, 10);
            this.progressSteps3.Name = "progressSteps3";
            this.progressSteps3.PointerSize = 20;
            this.progressSteps3.Size = new System.Drawing.Size(501, 80);
            this.progressSteps3.TabIndex = 0;
            // 
            // ssPayStep1
            // 
            this.ssPayStep1.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.ssPayStep1.Maximum = 180;
            this.ssPayStep1.MinimumSize = new System.Drawing.Size(180, 80);
            this.ssPayStep1.Name = "ssPayStep1";
            this.ssPayStep1.SymbolSize = 13F;
            this.ssPayStep1.Text = "<font size=\"+3\"><b>  等待扫描</b></font><br/><font size=\"-1\">     请扫描付款码</font>";
            this.ssPayStep1.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            // 
            // ssPayStep2
            // 
            this.ssPayStep2.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.ssPayStep2.MinimumSize = new System.Drawing.Size(180, 80);
            this.ssPayStep2.Name = "ssPayStep2";
            this.ssPayStep2.SymbolSize = 13F;
            this.ssPayStep2.Text = "<font size=\"+3\"><b>发起扣款</b></font><br/><font size=\"-1\">发起扣款请求</font>";
            this.ssPayStep2.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            // 
            // ssPayStep3
            // 
            this.ssPayStep3.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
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
            this.superTabItem5.Symbol = "\uf02a";
            this.superTabItem5.Tag = "99";
            this.superTabItem5.Text = "扫码支付";
            // 
            // superTabControlPanel2
            // 
            this.superTabControlPanel2.Controls.Add(this.doubleBufferPanelX6);
            this.superTabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel2.Location = new System.Drawing.Point(120, 0);
            this.superTabControlPanel2.Name = "superTabControlPanel2";
            this.superTabControlPanel2.Size = new System.Drawing.Size(586, 457);
            this.superTabControlPanel2.TabIndex = 0;
            this.superTabControlPanel2.TabItem = this.superTabItem2;
            // 
            // doubleBufferPanelX6
            // 
            this.doubleBufferPanelX6.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX6.Controls.Add(this.doubleBufferPanelX7);
            this.doubleBufferPanelX6.Controls.Add(this.alipayPayDetail);
            this.doubleBufferPanelX6.Controls.Add(this.doubleBufferPanelX9);
            this.doubleBufferPanelX6.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.doubleBufferPanelX6.Location = new System.Drawing.Point(0, 0);
            this.doubleBufferPanelX6.Name = "doubleBufferPanelX6";
            this.doubleBufferPanelX6.Size = new System.Drawing.Size(586, 457);
            this.doubleBufferPanelX6.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX6.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.doubleBufferPanelX6.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.doubleBufferPanelX6.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.doubleBufferPanelX6.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.doubleBufferPanelX6.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.doubleBufferPanelX6.Style.GradientAngle = 90;
            this.doubleBufferPanelX6.TabIndex = 12;
            // 
            // doubleBufferPanelX7
            // 
            this.doubleBufferPanelX7.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX7.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX7.Controls.Add(this.alipayKeyboard);
            this.doubleBufferPanelX7.Controls.Add(this.txtAlipayCode);
            this.doubleBufferPanelX7.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.doubleBufferPanelX7.Location = new System.Drawing.Point(194, 0);
            this.doubleBufferPanelX7.Name = "doubleBufferPanelX7";
            this.doubleBufferPanelX7.Padding = new System.Windows.Forms.Padding(5);
            this.doubleBufferPanelX7.Size = new System.Drawing.Size(392, 357);
            this.doubleBufferPanelX7.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX7.Style.BackColor1.Alpha = ((byte)(0));
            this.doubleBufferPanelX7.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX7.Style.BackColor2.Alpha = ((byte)(0));
            this.doubleBufferPanelX7.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX7.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.doubleBufferPanelX7.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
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
            this.alipayKeyboard.Size = new System.Drawing.Size(382, 250);
            this.alipayKeyboard.TabIndex = 1;
            this.alipayKeyboard.KeyboardAfter += new Tea.Component.PayKeyboardX.EventHandle(this.OnPayKeyboardAfter);
            this.alipayKeyboard.KeyboardBefore += new Tea.Component.PayKeyboardX.EventHandle(this.OnPayKeyboardBefore);
            // 
            // txtAlipayCode
            // 
            this.txtAlipayCode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAlipayCode.Border.Class = "TextBoxBorder";
            this.txtAlipayCode.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAlipayCode.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtAlipayCode.Location = new System.Drawing.Point(5, 39);
            this.txtAlipayCode.MaxLength = 20;
            this.txtAlipayCode.Name = "txtAlipayCode";
            this.txtAlipayCode.PreventEnterBeep = true;
            this.txtAlipayCode.Size = new System.Drawing.Size(382, 35);
            this.txtAlipayCode.TabIndex = 0;
            this.txtAlipayCode.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonEmpty;
            this.txtAlipayCode.WatermarkText = "请扫描支付宝付款码";
            this.txtAlipayCode.WordWrap = false;
            this.txtAlipayCode.TextChanged += new System.EventHandler(this.OnAlipayNoChanged);
            // 
            // alipayPayDetail
            // 
            this.alipayPayDetail.BackColor = System.Drawing.Color.Transparent;
            this.alipayPayDetail.Dock = System.Windows.Forms.DockStyle.Left;
            this.alipayPayDetail.Location = new System.Drawing.Point(0, 0);
            this.alipayPayDetail.Name = "alipayPayDetail";
            this.alipayPayDetail.Size = new System.Drawing.Size(194, 357);
            this.alipayPayDetail.TabIndex = 40;
            // 
            // doubleBufferPanelX9
            // 
            this.doubleBufferPanelX9.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX9.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX9.Controls.Add(this.progressSteps2);
            this.doubleBufferPanelX9.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX9.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.doubleBufferPanelX9.Location = new System.Drawing.Point(0, 357);
            this.doubleBufferPanelX9.Name = "doubleBufferPanelX9";
            this.doubleBufferPanelX9.Size = new System.Drawing.Size(586, 100);
            this.doubleBufferPanelX9.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX9.Style.BackColor1.Alpha = ((byte)(0));
            this.doubleBufferPanelX9.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX9.Style.BackColor2.Alpha = ((byte)(0));
            this.doubleBufferPanelX9.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX9.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.doubleBufferPanelX9.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.doubleBufferPanelX9.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.doubleBufferPanelX9.Style.GradientAngle = 90;
            this.doubleBufferPanelX9.TabIndex = 0;
            // 
            // progressSteps2
            // 
            this.progressSteps2.AutoSize = true;
            this.progressSteps2.BackgroundStyle.Class = "ProgressSteps";
            this.progressSteps2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.progressSteps2.ContainerControlProcessDialogKey = true;
            this.progressSteps2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.progressSteps2.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.alipayStep1,
            this.alipayStep2,
            this.alipayStep3});
            this.progressSteps2.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            this.progressSteps2.Location = new System.Drawing.Point(46, 10);
            this.progressSteps2.Name = "progressSteps2";
            this.progressSteps2.PointerSize = 20;
            this.progressSteps2.Size = new System.Drawing.Size(501, 80);
            this.progressSteps2.TabIndex = 0;
            // 
            // alipayStep1
            // 
            this.alipayStep1.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.alipayStep1.Maximum = 180;
            this.alipayStep1.MinimumSize = new System.Drawing.Size(180, 80);
            this.alipayStep1.Name = "alipayStep1";
            this.alipayStep1.SymbolSize = 13F;
            this.alipayStep1.Text = "<font size=\"+3\"><b>  等待扫描</b></font><br/><font size=\"-1\">     请扫描支付宝付款码</font>";
            this.alipayStep1.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            // 
            // alipayStep2
            // 
            this.alipayStep2.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.alipayStep2.MinimumSize = new System.Drawing.Size(180, 80);
            this.alipayStep2.Name = "alipayStep2";
            this.alipayStep2.SymbolSize = 13F;
            this.alipayStep2.Text = "<font size=\"+3\"><b>发起扣款</b></font><br/><font size=\"-1\">发起支付宝扣款请求</font>";
            this.alipayStep2.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Center;
            // 
            // alipayStep3
            // 
            this.alipayStep3.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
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
            this.superTabItem2.Symbol = "\uf029";
            this.superTabItem2.Tag = "12";
            this.superTabItem2.Text = "支付宝支付";
            this.superTabItem2.Visible = false;
            // 
            // superTabControlPanel6
            // 
            this.superTabControlPanel6.Controls.Add(this.doubleBufferPanelX8);
            this.superTabControlPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel6.Location = new System.Drawing.Point(120, 0);
            this.superTabControlPanel6.Name = "superTabControlPanel6";
            this.superTabControlPanel6.Size = new System.Drawing.Size(586, 457);
            this.superTabControlPanel6.TabIndex = 0;
            this.superTabControlPanel6.TabItem = this.superTabItem6;
            // 
            // doubleBufferPanelX8
            // 
            this.doubleBufferPanelX8.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX8.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX8.Controls.Add(this.otherPayDetail);
            this.doubleBufferPanelX8.Controls.Add(this.txtOtherPayMemo);
            this.doubleBufferPanelX8.Controls.Add(this.labelX9);
            this.doubleBufferPanelX8.Controls.Add(this.labelX7);
            this.doubleBufferPanelX8.Controls.Add(this.txtOtherPayVoucher);
            this.doubleBufferPanelX8.Controls.Add(this.labelX6);
            this.doubleBufferPanelX8.Controls.Add(this.txtOtherPayAmount);
            this.doubleBufferPanelX8.Controls.Add(this.payKeyboardX6);
            this.doubleBufferPanelX8.Controls.Add(this.otherPayModePanel);
            this.doubleBufferPanelX8.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.doubleBufferPanelX8.Location = new System.Drawing.Point(0, 0);
            this.doubleBufferPanelX8.Name = "doubleBufferPanelX8";
            this.doubleBufferPanelX8.Size = new System.Drawing.Size(586, 457);
            this.doubleBufferPanelX8.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX8.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.doubleBufferPanelX8.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.doubleBufferPanelX8.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.doubleBufferPanelX8.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.doubleBufferPanelX8.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.doubleBufferPanelX8.Style.GradientAngle = 90;
            this.doubleBufferPanelX8.TabIndex = 0;
            // 
            // otherPayDetail
            // 
            this.otherPayDetail.BackColor = System.Drawing.Color.Transparent;
            this.otherPayDetail.Dock = System.Windows.Forms.DockStyle.Left;
            this.otherPayDetail.Location = new System.Drawing.Point(0, 85);
            this.otherPayDetail.Name = "otherPayDetail";
            this.otherPayDetail.Size = new System.Drawing.Size(176, 372);
            this.otherPayDetail.TabIndex = 39;
            // 
            // txtOtherPayMemo
            // 
            this.txtOtherPayMemo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtOtherPayMemo.Border.Class = "TextBoxBorder";
            this.txtOtherPayMemo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtOtherPayMemo.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtOtherPayMemo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtOtherPayMemo.Location = new System.Drawing.Point(274, 157);
            this.txtOtherPayMemo.MaxLength = 20;
            this.txtOtherPayMemo.Name = "txtOtherPayMemo";
            this.txtOtherPayMemo.PreventEnterBeep = true;
            this.txtOtherPayMemo.Size = new System.Drawing.Size(266, 29);
            this.txtOtherPayMemo.TabIndex = 38;
            this.txtOtherPayMemo.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonEmpty;
            this.txtOtherPayMemo.WatermarkText = "备注";
            this.txtOtherPayMemo.WordWrap = false;
            // 
            // labelX9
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
            this.txtOtherPayVoucher.Border.Class = "TextBoxBorder";
            this.txtOtherPayVoucher.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtOtherPayVoucher.Font = new System.Drawing.Font("宋体", 14.25F);
            this.txtOtherPayVoucher.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtOtherPayVoucher.Location = new System.Drawing.Point(274, 124);
            this.txtOtherPayVoucher.MaxLength = 20;
            this.txtOtherPayVoucher.Name = "txtOtherPayVoucher";
            this.txtOtherPayVoucher.PreventEnterBeep = true;
            this.txtOtherPayVoucher.Size = new System.Drawing.Size(266, 29);
            this.txtOtherPayVoucher.TabIndex = 35;
            this.txtOtherPayVoucher.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonEmpty;
            this.txtOtherPayVoucher.WatermarkText = "凭证号";
            this.txtOtherPayVoucher.WordWrap = false;
            // 
            // labelX6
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
            this.txtOtherPayAmount.Border.Class = "TextBoxBorder";
            this.txtOtherPayAmount.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtOtherPayAmount.Font = new System.Drawing.Font("宋体", 14.25F);
            this.txtOtherPayAmount.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtOtherPayAmount.Location = new System.Drawing.Point(274, 90);
            this.txtOtherPayAmount.MaxLength = 20;
            this.txtOtherPayAmount.Name = "txtOtherPayAmount";
            this.txtOtherPayAmount.PreventEnterBeep = true;
            this.txtOtherPayAmount.Size = new System.Drawing.Size(266, 29);
            this.txtOtherPayAmount.TabIndex = 33;
            this.txtOtherPayAmount.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonEmpty;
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
            this.payKeyboardX6.Size = new System.Drawing.Size(396, 262);
            this.payKeyboardX6.TabIndex = 32;
            this.payKeyboardX6.KeyboardAfter += new Tea.Component.PayKeyboardX.EventHandle(this.OnOtherPayKeyboardAfter);
            // 
            // otherPayModePanel
            // 
            this.otherPayModePanel.BackgroundStyle.Class = "ItemPanel";
            this.otherPayModePanel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.otherPayModePanel.ContainerControlProcessDialogKey = true;
            this.otherPayModePanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.otherPayModePanel.DragDropSupport = true;
            this.otherPayModePanel.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            this.otherPayModePanel.Location = new System.Drawing.Point(0, 0);
            this.otherPayModePanel.Name = "otherPayModePanel";
            this.otherPayModePanel.Size = new System.Drawing.Size(586, 85);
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
            // doubleBufferPanelX1
            // 
            this.doubleBufferPanelX1.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX1.Controls.Add(this.cancelButton);
            this.doubleBufferPanelX1.Controls.Add(this.noticelabel);
            this.doubleBufferPanelX1.Controls.Add(this.acceptButton);
            this.doubleBufferPanelX1.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.doubleBufferPanelX1.Location = new System.Drawing.Point(5, 458);
            this.doubleBufferPanelX1.Name = "doubleBufferPanelX1";
            this.doubleBufferPanelX1.Padding = new System.Windows.Forms.Padding(3);
            this.doubleBufferPanelX1.Size = new System.Drawing.Size(706, 49);
            this.doubleBufferPanelX1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.doubleBufferPanelX1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.doubleBufferPanelX1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.doubleBufferPanelX1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.doubleBufferPanelX1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.doubleBufferPanelX1.Style.GradientAngle = 90;
            this.doubleBufferPanelX1.TabIndex = 8;
            // 
            // cancelButton
            // 
            this.cancelButton.BackColor1 = System.Drawing.Color.Orange;
            this.cancelButton.BackColor2 = System.Drawing.Color.Orange;
            this.cancelButton.BackColor3 = System.Drawing.Color.Moccasin;
            this.cancelButton.BackColor4 = System.Drawing.Color.Tan;
            this.cancelButton.CanvasColor = System.Drawing.SystemColors.Control;
            this.cancelButton.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cancelButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cancelButton.DisabledBackColor = System.Drawing.Color.Empty;
            this.cancelButton.Dock = System.Windows.Forms.DockStyle.Right;
            this.cancelButton.EnableFlyout = false;
            this.cancelButton.FlyoutContent = null;
            this.cancelButton.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Left;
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
            this.cancelButton.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.cancelButton.Style.BackColor1.Color = System.Drawing.Color.Orange;
            this.cancelButton.Style.BackColor2.Color = System.Drawing.Color.Orange;
            this.cancelButton.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.cancelButton.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.cancelButton.Style.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cancelButton.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.cancelButton.Style.GradientAngle = 90;
            this.cancelButton.SymbolCode = "\uf058";
            this.cancelButton.SymbolColor = System.Drawing.Color.Orange;
            this.cancelButton.SymbolSize = 0F;
            this.cancelButton.TabIndex = 14;
            this.cancelButton.Text = "取消";
            this.cancelButton.Click += new System.EventHandler(this.OnEscapeClick);
            // 
            // noticelabel
            // 
            this.noticelabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.noticelabel.Dock = System.Windows.Forms.DockStyle.Left;
            this.noticelabel.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.noticelabel.Location = new System.Drawing.Point(3, 3);
            this.noticelabel.Name = "noticelabel";
            this.noticelabel.Size = new System.Drawing.Size(485, 43);
            this.noticelabel.Symbol = "\uf0a4";
            this.noticelabel.TabIndex = 22;
            this.noticelabel.Text = "请选择支付方式";
            // 
            // acceptButton
            // 
            this.acceptButton.BackColor1 = System.Drawing.Color.Maroon;
            this.acceptButton.BackColor2 = System.Drawing.Color.Maroon;
            this.acceptButton.BackColor3 = System.Drawing.Color.Moccasin;
            this.acceptButton.BackColor4 = System.Drawing.Color.Tan;
            this.acceptButton.CanvasColor = System.Drawing.SystemColors.Control;
            this.acceptButton.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.acceptButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.acceptButton.DisabledBackColor = System.Drawing.Color.Empty;
            this.acceptButton.Dock = System.Windows.Forms.DockStyle.Right;
            this.acceptButton.EnableFlyout = false;
            this.acceptButton.FlyoutContent = null;
            this.acceptButton.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Left;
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
            this.acceptButton.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.acceptButton.Style.BackColor1.Color = System.Drawing.Color.Maroon;
            this.acceptButton.Style.BackColor2.Color = System.Drawing.Color.Maroon;
            this.acceptButton.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.acceptButton.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.acceptButton.Style.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.acceptButton.Style.ForeColor.Color = System.Drawing.Color.White;
            this.acceptButton.Style.GradientAngle = 90;
            this.acceptButton.SymbolCode = "\uf058";
            this.acceptButton.SymbolColor = System.Drawing.Color.Orange;
            this.acceptButton.SymbolSize = 0F;
            this.acceptButton.TabIndex = 15;
            this.acceptButton.Text = "付款完成";
            this.acceptButton.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnSubmitAllPaysTouchClick);
            // 
            // CardPayForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(716, 509);
            this.Controls.Add(this.PayTypeTabControl);
            this.Controls.Add(this.doubleBufferPanelX1);
            this.Name = "CardPayForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PayByScanForm";
            ((System.ComponentModel.ISupportInitialize)(this.PayTypeTabControl)).EndInit();
            this.PayTypeTabControl.ResumeLayout(false);
            this.superTabControlPanel4.ResumeLayout(false);
            this.doubleBufferPanelX3.ResumeLayout(false);
            this.superTabControlPanel1.ResumeLayout(false);
            this.doubleBufferPanelX4.ResumeLayout(false);
            this.doubleBufferPanelX5.ResumeLayout(false);
            this.doubleBufferPanelX2.ResumeLayout(false);
            this.doubleBufferPanelX2.PerformLayout();
            this.superTabControlPanel5.ResumeLayout(false);
            this.doubleBufferPanelX10.ResumeLayout(false);
            this.doubleBufferPanelX11.ResumeLayout(false);
            this.doubleBufferPanelX13.ResumeLayout(false);
            this.doubleBufferPanelX13.PerformLayout();
            this.superTabControlPanel2.ResumeLayout(false);
            this.doubleBufferPanelX6.ResumeLayout(false);
            this.doubleBufferPanelX7.ResumeLayout(false);
            this.doubleBufferPanelX9.ResumeLayout(false);
            this.doubleBufferPanelX9.PerformLayout();
            this.superTabControlPanel6.ResumeLayout(false);
            this.doubleBufferPanelX8.ResumeLayout(false);
            this.doubleBufferPanelX1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private DevComponents.DotNetBar.SuperTabControl PayTypeTabControl;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel1;
        private DevComponents.DotNetBar.SuperTabItem superTabItem1;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel2;
        private DevComponents.DotNetBar.SuperTabItem superTabItem2;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel4;
        private DevComponents.DotNetBar.SuperTabItem superTabItem;
        private Tea.Component.DoubleBufferPanelX doubleBufferPanelX1;
        private Tea.Component.DoubleBufferPanelX doubleBufferPanelX4;
        private Tea.Component.DoubleBufferPanelX doubleBufferPanelX5;
        private Tea.Component.DoubleBufferPanelX doubleBufferPanelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtWxpayCode;
        private Tea.Component.PayKeyboardX wxpayKeyboard;
        private DevComponents.DotNetBar.ProgressSteps progressSteps1;
        private DevComponents.DotNetBar.StepItem wxStep1;
        private DevComponents.DotNetBar.StepItem wxStep2;
        private DevComponents.DotNetBar.StepItem wxStep3;
        private Tea.Component.TouchButtonX acceptButton;
        private Tea.Component.TouchButtonX cancelButton;
        private DevComponents.DotNetBar.LabelX noticelabel;
        private Tea.Component.DoubleBufferPanelX doubleBufferPanelX6;
        private Tea.Component.DoubleBufferPanelX doubleBufferPanelX7;
        private Tea.Component.PayKeyboardX alipayKeyboard;
        private DevComponents.DotNetBar.Controls.TextBoxX txtAlipayCode;
        private Tea.Component.DoubleBufferPanelX doubleBufferPanelX9;
        private DevComponents.DotNetBar.ProgressSteps progressSteps2;
        private DevComponents.DotNetBar.StepItem alipayStep1;
        private DevComponents.DotNetBar.StepItem alipayStep2;
        private DevComponents.DotNetBar.StepItem alipayStep3;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel5;
        private DevComponents.DotNetBar.SuperTabItem superTabItem5;
        private Tea.Component.DoubleBufferPanelX doubleBufferPanelX10;
        private Tea.Component.DoubleBufferPanelX doubleBufferPanelX11;
        private Tea.Component.PayKeyboardX payKeyboardX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSSpayCode;
        private Tea.Component.DoubleBufferPanelX doubleBufferPanelX13;
        private DevComponents.DotNetBar.ProgressSteps progressSteps3;
        private DevComponents.DotNetBar.StepItem ssPayStep1;
        private DevComponents.DotNetBar.StepItem ssPayStep2;
        private DevComponents.DotNetBar.StepItem ssPayStep3;
        private Tea.Component.DoubleBufferPanelX doubleBufferPanelX3;
        private Tea.Component.PayKeyboardX payKeyboardX4;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCashAmount;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel6;
        private Tea.Component.DoubleBufferPanelX doubleBufferPanelX8;
        private DevComponents.DotNetBar.ItemPanel otherPayModePanel;
        private DevComponents.DotNetBar.SuperTabItem superTabItem6;
        private Tea.Component.PayKeyboardX payKeyboardX6;
        private DevComponents.DotNetBar.Controls.TextBoxX txtOtherPayMemo;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.Controls.TextBoxX txtOtherPayVoucher;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.Controls.TextBoxX txtOtherPayAmount;
        private Tea.Component.CardPayDetail otherPayDetail;
        private Tea.Component.CardPayDetail ssPayDetail;
        private Tea.Component.CardPayDetail alipayPayDetail;
        private Tea.Component.CardPayDetail wxPayDetail;
        private Tea.Component.CardPayDetail cashPayDetail;
    }
}
