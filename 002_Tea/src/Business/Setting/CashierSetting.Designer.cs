namespace Tea.Business.Setting
{
    partial class CashierSetting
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

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.superTabControl3 = new DevComponents.DotNetBar.SuperTabControl();
            this.superTabControlPanel9 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.doubleBufferPanelX11 = new Tea.Component.DoubleBufferPanelX();
            this.doubleBufferPanelX14 = new Tea.Component.DoubleBufferPanelX();
            this.cardReadDefaultWay = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.line1 = new DevComponents.DotNetBar.Controls.Line();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.cardReadWayPhone = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cardReadWayM1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cardReadWayScan = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX44 = new DevComponents.DotNetBar.LabelX();
            this.memberCardUseDefaultPwdCom = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.memberCardDefaultPwdCom = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX47 = new DevComponents.DotNetBar.LabelX();
            this.ssPayParameterPanel = new Tea.Component.DoubleBufferPanelX();
            this.ssPayKeyCom = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX31 = new DevComponents.DotNetBar.LabelX();
            this.ssPayBusiIdCom = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX33 = new DevComponents.DotNetBar.LabelX();
            this.labelX32 = new DevComponents.DotNetBar.LabelX();
            this.doubleBufferPanelX1 = new Tea.Component.DoubleBufferPanelX();
            this.enableSSPayCom = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.enableAliWxPayCom = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.superTabItem9 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel10 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.doubleBufferPanelX13 = new Tea.Component.DoubleBufferPanelX();
            this.allowRefundOldOrderCom = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.doubleBufferPanelX15 = new Tea.Component.DoubleBufferPanelX();
            this.labelX46 = new DevComponents.DotNetBar.LabelX();
            this.checkBoxX19 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX60 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX18 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX6 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX42 = new DevComponents.DotNetBar.LabelX();
            this.exchangePriceLimitCom = new DevComponents.Editors.DoubleInput();
            this.labelX43 = new DevComponents.DotNetBar.LabelX();
            this.labelX45 = new DevComponents.DotNetBar.LabelX();
            this.labelX38 = new DevComponents.DotNetBar.LabelX();
            this.discountRateCom = new DevComponents.Editors.DoubleInput();
            this.labelX39 = new DevComponents.DotNetBar.LabelX();
            this.discountCupCom = new DevComponents.Editors.IntegerInput();
            this.labelX40 = new DevComponents.DotNetBar.LabelX();
            this.labelX41 = new DevComponents.DotNetBar.LabelX();
            this.labelX37 = new DevComponents.DotNetBar.LabelX();
            this.msAmountCom = new DevComponents.Editors.DoubleInput();
            this.labelX36 = new DevComponents.DotNetBar.LabelX();
            this.msLimitCupsCom = new DevComponents.Editors.IntegerInput();
            this.labelX35 = new DevComponents.DotNetBar.LabelX();
            this.labelX34 = new DevComponents.DotNetBar.LabelX();
            this.superTabItem10 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabItem1 = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel1 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.mcStoredCardSeparateCom = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.storeCardReadDefaultWay = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.comboItem5 = new DevComponents.Editors.ComboItem();
            this.comboItem6 = new DevComponents.Editors.ComboItem();
            this.line2 = new DevComponents.DotNetBar.Controls.Line();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.storeCardReadWayPhone = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.storeCardReadWayM1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.storeCardReadWayScan = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            ((System.ComponentModel.ISupportInitialize)(this.superTabControl3)).BeginInit();
            this.superTabControl3.SuspendLayout();
            this.superTabControlPanel9.SuspendLayout();
            this.doubleBufferPanelX11.SuspendLayout();
            this.doubleBufferPanelX14.SuspendLayout();
            this.ssPayParameterPanel.SuspendLayout();
            this.doubleBufferPanelX1.SuspendLayout();
            this.superTabControlPanel10.SuspendLayout();
            this.doubleBufferPanelX13.SuspendLayout();
            this.doubleBufferPanelX15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.exchangePriceLimitCom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.discountRateCom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.discountCupCom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.msAmountCom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.msLimitCupsCom)).BeginInit();
            this.SuspendLayout();
            // 
            // superTabControl3
            // 
            this.superTabControl3.AutoCloseTabs = false;
            this.superTabControl3.CloseButtonOnTabsAlwaysDisplayed = false;
            this.superTabControl3.ControlBox.CloseBox.Name = "";
            this.superTabControl3.ControlBox.MenuBox.Name = "";
            this.superTabControl3.ControlBox.Name = "";
            this.superTabControl3.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.superTabControl3.ControlBox.MenuBox,
            this.superTabControl3.ControlBox.CloseBox});
            this.superTabControl3.ControlBox.Visible = false;
            this.superTabControl3.Controls.Add(this.superTabControlPanel9);
            this.superTabControl3.Controls.Add(this.superTabControlPanel10);
            this.superTabControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControl3.Location = new System.Drawing.Point(0, 0);
            this.superTabControl3.Name = "superTabControl3";
            this.superTabControl3.ReorderTabsEnabled = true;
            this.superTabControl3.SelectedTabFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.superTabControl3.SelectedTabIndex = 0;
            this.superTabControl3.Size = new System.Drawing.Size(693, 462);
            this.superTabControl3.TabFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.superTabControl3.TabIndex = 1;
            this.superTabControl3.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.superTabItem10,
            this.superTabItem9});
            this.superTabControl3.TabStyle = DevComponents.DotNetBar.eSuperTabStyle.OneNote2007;
            this.superTabControl3.Text = "superTabControl3";
            // 
            // superTabControlPanel9
            // 
            this.superTabControlPanel9.Controls.Add(this.doubleBufferPanelX11);
            this.superTabControlPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel9.Location = new System.Drawing.Point(0, 38);
            this.superTabControlPanel9.Name = "superTabControlPanel9";
            this.superTabControlPanel9.Size = new System.Drawing.Size(693, 424);
            this.superTabControlPanel9.TabIndex = 1;
            this.superTabControlPanel9.TabItem = this.superTabItem9;
            // 
            // doubleBufferPanelX11
            // 
            this.doubleBufferPanelX11.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX11.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX11.Controls.Add(this.doubleBufferPanelX14);
            this.doubleBufferPanelX11.Controls.Add(this.ssPayParameterPanel);
            this.doubleBufferPanelX11.Controls.Add(this.doubleBufferPanelX1);
            this.doubleBufferPanelX11.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.doubleBufferPanelX11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.doubleBufferPanelX11.Location = new System.Drawing.Point(0, 0);
            this.doubleBufferPanelX11.Name = "doubleBufferPanelX11";
            this.doubleBufferPanelX11.Padding = new System.Windows.Forms.Padding(5, 8, 5, 5);
            this.doubleBufferPanelX11.Size = new System.Drawing.Size(693, 424);
            this.doubleBufferPanelX11.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX11.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.doubleBufferPanelX11.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.doubleBufferPanelX11.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.doubleBufferPanelX11.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.doubleBufferPanelX11.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.doubleBufferPanelX11.Style.GradientAngle = 90;
            this.doubleBufferPanelX11.TabIndex = 0;
            // 
            // doubleBufferPanelX14
            // 
            this.doubleBufferPanelX14.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX14.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX14.Controls.Add(this.storeCardReadDefaultWay);
            this.doubleBufferPanelX14.Controls.Add(this.line2);
            this.doubleBufferPanelX14.Controls.Add(this.labelX3);
            this.doubleBufferPanelX14.Controls.Add(this.storeCardReadWayPhone);
            this.doubleBufferPanelX14.Controls.Add(this.storeCardReadWayM1);
            this.doubleBufferPanelX14.Controls.Add(this.storeCardReadWayScan);
            this.doubleBufferPanelX14.Controls.Add(this.labelX4);
            this.doubleBufferPanelX14.Controls.Add(this.mcStoredCardSeparateCom);
            this.doubleBufferPanelX14.Controls.Add(this.cardReadDefaultWay);
            this.doubleBufferPanelX14.Controls.Add(this.line1);
            this.doubleBufferPanelX14.Controls.Add(this.labelX2);
            this.doubleBufferPanelX14.Controls.Add(this.cardReadWayPhone);
            this.doubleBufferPanelX14.Controls.Add(this.cardReadWayM1);
            this.doubleBufferPanelX14.Controls.Add(this.cardReadWayScan);
            this.doubleBufferPanelX14.Controls.Add(this.labelX1);
            this.doubleBufferPanelX14.Controls.Add(this.labelX44);
            this.doubleBufferPanelX14.Controls.Add(this.memberCardUseDefaultPwdCom);
            this.doubleBufferPanelX14.Controls.Add(this.memberCardDefaultPwdCom);
            this.doubleBufferPanelX14.Controls.Add(this.labelX47);
            this.doubleBufferPanelX14.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX14.Dock = System.Windows.Forms.DockStyle.Top;
            this.doubleBufferPanelX14.Location = new System.Drawing.Point(5, 180);
            this.doubleBufferPanelX14.Name = "doubleBufferPanelX14";
            this.doubleBufferPanelX14.Size = new System.Drawing.Size(683, 144);
            this.doubleBufferPanelX14.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX14.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.doubleBufferPanelX14.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.doubleBufferPanelX14.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.doubleBufferPanelX14.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.doubleBufferPanelX14.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.doubleBufferPanelX14.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.doubleBufferPanelX14.Style.GradientAngle = 90;
            this.doubleBufferPanelX14.TabIndex = 21;
            // 
            // cardReadDefaultWay
            // 
            this.cardReadDefaultWay.DisplayMember = "Text";
            this.cardReadDefaultWay.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cardReadDefaultWay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cardReadDefaultWay.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cardReadDefaultWay.FormattingEnabled = true;
            this.cardReadDefaultWay.ItemHeight = 25;
            this.cardReadDefaultWay.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2,
            this.comboItem3});
            this.cardReadDefaultWay.Location = new System.Drawing.Point(490, 59);
            this.cardReadDefaultWay.Name = "cardReadDefaultWay";
            this.cardReadDefaultWay.Size = new System.Drawing.Size(104, 31);
            this.cardReadDefaultWay.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cardReadDefaultWay.TabIndex = 89;
            this.cardReadDefaultWay.SelectedIndexChanged += new System.EventHandler(this.OnCardReadDefaultWaySelectedIndexChanged);
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "扫码";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "M1读卡";
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "手机号";
            // 
            // line1
            // 
            this.line1.Location = new System.Drawing.Point(20, 43);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(650, 23);
            this.line1.TabIndex = 21;
            this.line1.Text = "line1";
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.labelX2.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(368, 66);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(123, 18);
            this.labelX2.TabIndex = 20;
            this.labelX2.Text = "会员卡默认读取方式:";
            // 
            // cardReadWayPhone
            // 
            this.cardReadWayPhone.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cardReadWayPhone.Location = new System.Drawing.Point(282, 62);
            this.cardReadWayPhone.Name = "cardReadWayPhone";
            this.cardReadWayPhone.Size = new System.Drawing.Size(85, 23);
            this.cardReadWayPhone.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cardReadWayPhone.TabIndex = 19;
            this.cardReadWayPhone.Text = "手机号";
            // 
            // cardReadWayM1
            // 
            this.cardReadWayM1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cardReadWayM1.Location = new System.Drawing.Point(191, 62);
            this.cardReadWayM1.Name = "cardReadWayM1";
            this.cardReadWayM1.Size = new System.Drawing.Size(85, 23);
            this.cardReadWayM1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cardReadWayM1.TabIndex = 18;
            this.cardReadWayM1.Text = "M1读卡";
            // 
            // cardReadWayScan
            // 
            this.cardReadWayScan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cardReadWayScan.Location = new System.Drawing.Point(121, 62);
            this.cardReadWayScan.Name = "cardReadWayScan";
            this.cardReadWayScan.Size = new System.Drawing.Size(62, 23);
            this.cardReadWayScan.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cardReadWayScan.TabIndex = 17;
            this.cardReadWayScan.Text = "扫码";
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(20, 67);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(95, 18);
            this.labelX1.TabIndex = 16;
            this.labelX1.Text = "会员卡读取方式";
            // 
            // labelX44
            // 
            this.labelX44.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX44.Location = new System.Drawing.Point(189, 25);
            this.labelX44.Name = "labelX44";
            this.labelX44.Size = new System.Drawing.Size(64, 23);
            this.labelX44.TabIndex = 5;
            this.labelX44.Text = "默认密码:";
            // 
            // memberCardUseDefaultPwdCom
            // 
            this.memberCardUseDefaultPwdCom.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.memberCardUseDefaultPwdCom.Location = new System.Drawing.Point(20, 23);
            this.memberCardUseDefaultPwdCom.Name = "memberCardUseDefaultPwdCom";
            this.memberCardUseDefaultPwdCom.Size = new System.Drawing.Size(145, 23);
            this.memberCardUseDefaultPwdCom.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.memberCardUseDefaultPwdCom.TabIndex = 4;
            this.memberCardUseDefaultPwdCom.Text = "是否使用默认密码";
            // 
            // memberCardDefaultPwdCom
            // 
            this.memberCardDefaultPwdCom.Border.Class = "TextBoxBorder";
            this.memberCardDefaultPwdCom.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.memberCardDefaultPwdCom.Location = new System.Drawing.Point(257, 25);
            this.memberCardDefaultPwdCom.Name = "memberCardDefaultPwdCom";
            this.memberCardDefaultPwdCom.PasswordChar = '*';
            this.memberCardDefaultPwdCom.PreventEnterBeep = true;
            this.memberCardDefaultPwdCom.Size = new System.Drawing.Size(130, 21);
            this.memberCardDefaultPwdCom.TabIndex = 3;
            this.memberCardDefaultPwdCom.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonEmpty;
            this.memberCardDefaultPwdCom.WatermarkText = "储值卡默认密码";
            // 
            // labelX47
            // 
            this.labelX47.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.labelX47.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.labelX47.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX47.Location = new System.Drawing.Point(20, 3);
            this.labelX47.Name = "labelX47";
            this.labelX47.Size = new System.Drawing.Size(109, 18);
            this.labelX47.TabIndex = 15;
            this.labelX47.Text = "会员卡参数设置";
            // 
            // ssPayParameterPanel
            // 
            this.ssPayParameterPanel.CanvasColor = System.Drawing.SystemColors.Control;
            this.ssPayParameterPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ssPayParameterPanel.Controls.Add(this.ssPayKeyCom);
            this.ssPayParameterPanel.Controls.Add(this.labelX31);
            this.ssPayParameterPanel.Controls.Add(this.ssPayBusiIdCom);
            this.ssPayParameterPanel.Controls.Add(this.labelX33);
            this.ssPayParameterPanel.Controls.Add(this.labelX32);
            this.ssPayParameterPanel.DisabledBackColor = System.Drawing.Color.Empty;
            this.ssPayParameterPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.ssPayParameterPanel.Location = new System.Drawing.Point(5, 69);
            this.ssPayParameterPanel.Name = "ssPayParameterPanel";
            this.ssPayParameterPanel.Size = new System.Drawing.Size(683, 111);
            this.ssPayParameterPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.ssPayParameterPanel.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.ssPayParameterPanel.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.ssPayParameterPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ssPayParameterPanel.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.ssPayParameterPanel.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.ssPayParameterPanel.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.ssPayParameterPanel.Style.GradientAngle = 90;
            this.ssPayParameterPanel.TabIndex = 0;
            // 
            // ssPayKeyCom
            // 
            this.ssPayKeyCom.Border.Class = "TextBoxBorder";
            this.ssPayKeyCom.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ssPayKeyCom.Location = new System.Drawing.Point(96, 58);
            this.ssPayKeyCom.Multiline = true;
            this.ssPayKeyCom.Name = "ssPayKeyCom";
            this.ssPayKeyCom.PreventEnterBeep = true;
            this.ssPayKeyCom.Size = new System.Drawing.Size(418, 45);
            this.ssPayKeyCom.TabIndex = 4;
            this.ssPayKeyCom.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonEmpty;
            this.ssPayKeyCom.WatermarkText = "搜搜支付提供的秘钥";
            // 
            // labelX31
            // 
            this.labelX31.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.labelX31.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX31.Location = new System.Drawing.Point(14, 3);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new System.Drawing.Size(115, 18);
            this.labelX31.TabIndex = 14;
            this.labelX31.Text = "搜搜支付参数设置";
            // 
            // ssPayBusiIdCom
            // 
            this.ssPayBusiIdCom.Border.Class = "TextBoxBorder";
            this.ssPayBusiIdCom.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ssPayBusiIdCom.Location = new System.Drawing.Point(96, 28);
            this.ssPayBusiIdCom.Name = "ssPayBusiIdCom";
            this.ssPayBusiIdCom.PreventEnterBeep = true;
            this.ssPayBusiIdCom.Size = new System.Drawing.Size(418, 21);
            this.ssPayBusiIdCom.TabIndex = 3;
            this.ssPayBusiIdCom.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonEmpty;
            this.ssPayBusiIdCom.WatermarkText = "搜搜支付分配的商户编号";
            // 
            // labelX33
            // 
            this.labelX33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX33.Location = new System.Drawing.Point(14, 57);
            this.labelX33.Name = "labelX33";
            this.labelX33.Size = new System.Drawing.Size(75, 23);
            this.labelX33.TabIndex = 2;
            this.labelX33.Text = "商户KEY:";
            // 
            // labelX32
            // 
            this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX32.Location = new System.Drawing.Point(14, 27);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(75, 23);
            this.labelX32.TabIndex = 1;
            this.labelX32.Text = "商户编号:";
            // 
            // doubleBufferPanelX1
            // 
            this.doubleBufferPanelX1.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX1.Controls.Add(this.enableSSPayCom);
            this.doubleBufferPanelX1.Controls.Add(this.enableAliWxPayCom);
            this.doubleBufferPanelX1.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX1.Dock = System.Windows.Forms.DockStyle.Top;
            this.doubleBufferPanelX1.Location = new System.Drawing.Point(5, 8);
            this.doubleBufferPanelX1.Name = "doubleBufferPanelX1";
            this.doubleBufferPanelX1.Size = new System.Drawing.Size(683, 61);
            this.doubleBufferPanelX1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.doubleBufferPanelX1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.doubleBufferPanelX1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.doubleBufferPanelX1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.doubleBufferPanelX1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.doubleBufferPanelX1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.doubleBufferPanelX1.Style.GradientAngle = 90;
            this.doubleBufferPanelX1.TabIndex = 30;
            // 
            // enableSSPayCom
            // 
            this.enableSSPayCom.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.enableSSPayCom.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.enableSSPayCom.Location = new System.Drawing.Point(19, 3);
            this.enableSSPayCom.Name = "enableSSPayCom";
            this.enableSSPayCom.Size = new System.Drawing.Size(318, 23);
            this.enableSSPayCom.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.enableSSPayCom.TabIndex = 28;
            this.enableSSPayCom.Tag = "ssPay";
            this.enableSSPayCom.Text = "启用搜搜扫码支付(聚合支付)(勾选本项，其他无效)";
            this.enableSSPayCom.CheckedChanged += new System.EventHandler(this.OnChannelCheckedChanged);
            // 
            // enableAliWxPayCom
            // 
            this.enableAliWxPayCom.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.enableAliWxPayCom.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.enableAliWxPayCom.Location = new System.Drawing.Point(19, 32);
            this.enableAliWxPayCom.Name = "enableAliWxPayCom";
            this.enableAliWxPayCom.Size = new System.Drawing.Size(318, 23);
            this.enableAliWxPayCom.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.enableAliWxPayCom.TabIndex = 29;
            this.enableAliWxPayCom.Tag = "aliWxPay";
            this.enableAliWxPayCom.Text = "启用支付宝微信原生支付（勾选本项，其他无效）";
            this.enableAliWxPayCom.CheckedChanged += new System.EventHandler(this.OnChannelCheckedChanged);
            // 
            // superTabItem9
            // 
            this.superTabItem9.AttachedControl = this.superTabControlPanel9;
            this.superTabItem9.GlobalItem = false;
            this.superTabItem9.Name = "superTabItem9";
            this.superTabItem9.Text = "支付渠道参数";
            // 
            // superTabControlPanel10
            // 
            this.superTabControlPanel10.Controls.Add(this.doubleBufferPanelX13);
            this.superTabControlPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel10.Location = new System.Drawing.Point(0, 38);
            this.superTabControlPanel10.Name = "superTabControlPanel10";
            this.superTabControlPanel10.Size = new System.Drawing.Size(693, 424);
            this.superTabControlPanel10.TabIndex = 0;
            this.superTabControlPanel10.TabItem = this.superTabItem10;
            // 
            // doubleBufferPanelX13
            // 
            this.doubleBufferPanelX13.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX13.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX13.Controls.Add(this.allowRefundOldOrderCom);
            this.doubleBufferPanelX13.Controls.Add(this.doubleBufferPanelX15);
            this.doubleBufferPanelX13.Controls.Add(this.labelX42);
            this.doubleBufferPanelX13.Controls.Add(this.exchangePriceLimitCom);
            this.doubleBufferPanelX13.Controls.Add(this.labelX43);
            this.doubleBufferPanelX13.Controls.Add(this.labelX45);
            this.doubleBufferPanelX13.Controls.Add(this.labelX38);
            this.doubleBufferPanelX13.Controls.Add(this.discountRateCom);
            this.doubleBufferPanelX13.Controls.Add(this.labelX39);
            this.doubleBufferPanelX13.Controls.Add(this.discountCupCom);
            this.doubleBufferPanelX13.Controls.Add(this.labelX40);
            this.doubleBufferPanelX13.Controls.Add(this.labelX41);
            this.doubleBufferPanelX13.Controls.Add(this.labelX37);
            this.doubleBufferPanelX13.Controls.Add(this.msAmountCom);
            this.doubleBufferPanelX13.Controls.Add(this.labelX36);
            this.doubleBufferPanelX13.Controls.Add(this.msLimitCupsCom);
            this.doubleBufferPanelX13.Controls.Add(this.labelX35);
            this.doubleBufferPanelX13.Controls.Add(this.labelX34);
            this.doubleBufferPanelX13.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.doubleBufferPanelX13.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.doubleBufferPanelX13.Location = new System.Drawing.Point(0, 0);
            this.doubleBufferPanelX13.Name = "doubleBufferPanelX13";
            this.doubleBufferPanelX13.Size = new System.Drawing.Size(693, 424);
            this.doubleBufferPanelX13.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX13.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.doubleBufferPanelX13.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.doubleBufferPanelX13.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.doubleBufferPanelX13.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.doubleBufferPanelX13.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.doubleBufferPanelX13.Style.GradientAngle = 90;
            this.doubleBufferPanelX13.TabIndex = 0;
            // 
            // allowRefundOldOrderCom
            // 
            this.allowRefundOldOrderCom.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.allowRefundOldOrderCom.Location = new System.Drawing.Point(481, 6);
            this.allowRefundOldOrderCom.Name = "allowRefundOldOrderCom";
            this.allowRefundOldOrderCom.Size = new System.Drawing.Size(145, 23);
            this.allowRefundOldOrderCom.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.allowRefundOldOrderCom.TabIndex = 88;
            this.allowRefundOldOrderCom.Text = "允许历史订单退款";
            // 
            // doubleBufferPanelX15
            // 
            this.doubleBufferPanelX15.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX15.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX15.Controls.Add(this.labelX46);
            this.doubleBufferPanelX15.Controls.Add(this.checkBoxX19);
            this.doubleBufferPanelX15.Controls.Add(this.checkBoxX60);
            this.doubleBufferPanelX15.Controls.Add(this.checkBoxX18);
            this.doubleBufferPanelX15.Controls.Add(this.checkBoxX3);
            this.doubleBufferPanelX15.Controls.Add(this.checkBoxX6);
            this.doubleBufferPanelX15.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX15.Location = new System.Drawing.Point(22, 3);
            this.doubleBufferPanelX15.Name = "doubleBufferPanelX15";
            this.doubleBufferPanelX15.Size = new System.Drawing.Size(389, 100);
            this.doubleBufferPanelX15.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX15.Style.BackColor1.Alpha = ((byte)(0));
            this.doubleBufferPanelX15.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX15.Style.BackColor2.Alpha = ((byte)(0));
            this.doubleBufferPanelX15.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX15.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.doubleBufferPanelX15.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.doubleBufferPanelX15.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.doubleBufferPanelX15.Style.GradientAngle = 90;
            this.doubleBufferPanelX15.TabIndex = 84;
            // 
            // labelX46
            // 
            this.labelX46.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX46.ForeColor = System.Drawing.Color.Black;
            this.labelX46.Location = new System.Drawing.Point(3, 3);
            this.labelX46.Name = "labelX46";
            this.labelX46.Size = new System.Drawing.Size(141, 23);
            this.labelX46.TabIndex = 78;
            this.labelX46.Text = "金额尾数处理方式";
            // 
            // checkBoxX19
            // 
            this.checkBoxX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX19.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX19.Font = new System.Drawing.Font("宋体", 9F);
            this.checkBoxX19.Location = new System.Drawing.Point(3, 66);
            this.checkBoxX19.Name = "checkBoxX19";
            this.checkBoxX19.Size = new System.Drawing.Size(183, 23);
            this.checkBoxX19.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX19.TabIndex = 83;
            this.checkBoxX19.Tag = "2";
            this.checkBoxX19.Text = "角以下的金额四舍五入";
            this.checkBoxX19.CheckedChanged += new System.EventHandler(this.OnMantissaCheckedChanged);
            // 
            // checkBoxX60
            // 
            this.checkBoxX60.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX60.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX60.Checked = true;
            this.checkBoxX60.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxX60.CheckValue = "Y";
            this.checkBoxX60.Font = new System.Drawing.Font("宋体", 9F);
            this.checkBoxX60.Location = new System.Drawing.Point(247, 3);
            this.checkBoxX60.Name = "checkBoxX60";
            this.checkBoxX60.Size = new System.Drawing.Size(138, 23);
            this.checkBoxX60.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX60.TabIndex = 79;
            this.checkBoxX60.Tag = "0";
            this.checkBoxX60.Text = "实款实收(默认)";
            this.checkBoxX60.CheckedChanged += new System.EventHandler(this.OnMantissaCheckedChanged);
            // 
            // checkBoxX18
            // 
            this.checkBoxX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX18.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX18.Font = new System.Drawing.Font("宋体", 9F);
            this.checkBoxX18.Location = new System.Drawing.Point(3, 33);
            this.checkBoxX18.Name = "checkBoxX18";
            this.checkBoxX18.Size = new System.Drawing.Size(183, 23);
            this.checkBoxX18.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX18.TabIndex = 82;
            this.checkBoxX18.Tag = "1";
            this.checkBoxX18.Text = "元以下的金额四舍五入";
            this.checkBoxX18.CheckedChanged += new System.EventHandler(this.OnMantissaCheckedChanged);
            // 
            // checkBoxX3
            // 
            this.checkBoxX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX3.Font = new System.Drawing.Font("宋体", 9F);
            this.checkBoxX3.Location = new System.Drawing.Point(247, 33);
            this.checkBoxX3.Name = "checkBoxX3";
            this.checkBoxX3.Size = new System.Drawing.Size(140, 23);
            this.checkBoxX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX3.TabIndex = 80;
            this.checkBoxX3.Tag = "3";
            this.checkBoxX3.Text = "抹掉元以下的金额";
            this.checkBoxX3.CheckedChanged += new System.EventHandler(this.OnMantissaCheckedChanged);
            // 
            // checkBoxX6
            // 
            this.checkBoxX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX6.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX6.Font = new System.Drawing.Font("宋体", 9F);
            this.checkBoxX6.Location = new System.Drawing.Point(247, 66);
            this.checkBoxX6.Name = "checkBoxX6";
            this.checkBoxX6.Size = new System.Drawing.Size(149, 23);
            this.checkBoxX6.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX6.TabIndex = 81;
            this.checkBoxX6.Tag = "4";
            this.checkBoxX6.Text = "抹掉角以下的金额";
            this.checkBoxX6.CheckedChanged += new System.EventHandler(this.OnMantissaCheckedChanged);
            // 
            // labelX42
            // 
            this.labelX42.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX42.Location = new System.Drawing.Point(212, 195);
            this.labelX42.Name = "labelX42";
            this.labelX42.Size = new System.Drawing.Size(166, 23);
            this.labelX42.TabIndex = 17;
            this.labelX42.Text = "元以下（含）商品一杯";
            // 
            // exchangePriceLimitCom
            // 
            this.exchangePriceLimitCom.BackgroundStyle.Class = "DateTimeInputBackground";
            this.exchangePriceLimitCom.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.exchangePriceLimitCom.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.exchangePriceLimitCom.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.exchangePriceLimitCom.Increment = 1D;
            this.exchangePriceLimitCom.Location = new System.Drawing.Point(126, 191);
            this.exchangePriceLimitCom.MinValue = 0D;
            this.exchangePriceLimitCom.Name = "exchangePriceLimitCom";
            this.exchangePriceLimitCom.ShowUpDown = true;
            this.exchangePriceLimitCom.Size = new System.Drawing.Size(80, 29);
            this.exchangePriceLimitCom.TabIndex = 16;
            // 
            // labelX43
            // 
            this.labelX43.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX43.Location = new System.Drawing.Point(91, 194);
            this.labelX43.Name = "labelX43";
            this.labelX43.Size = new System.Drawing.Size(37, 23);
            this.labelX43.TabIndex = 15;
            this.labelX43.Text = "兑换";
            // 
            // labelX45
            // 
            this.labelX45.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX45.Location = new System.Drawing.Point(25, 194);
            this.labelX45.Name = "labelX45";
            this.labelX45.Size = new System.Drawing.Size(75, 23);
            this.labelX45.TabIndex = 12;
            this.labelX45.Text = "兑换规则：";
            // 
            // labelX38
            // 
            this.labelX38.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX38.Location = new System.Drawing.Point(337, 154);
            this.labelX38.Name = "labelX38";
            this.labelX38.Size = new System.Drawing.Size(53, 23);
            this.labelX38.TabIndex = 11;
            this.labelX38.Text = "% 折";
            // 
            // discountRateCom
            // 
            this.discountRateCom.BackgroundStyle.Class = "DateTimeInputBackground";
            this.discountRateCom.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.discountRateCom.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.discountRateCom.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.discountRateCom.Increment = 1D;
            this.discountRateCom.Location = new System.Drawing.Point(250, 151);
            this.discountRateCom.MinValue = 0D;
            this.discountRateCom.Name = "discountRateCom";
            this.discountRateCom.ShowUpDown = true;
            this.discountRateCom.Size = new System.Drawing.Size(80, 29);
            this.discountRateCom.TabIndex = 10;
            // 
            // labelX39
            // 
            this.labelX39.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX39.Location = new System.Drawing.Point(201, 153);
            this.labelX39.Name = "labelX39";
            this.labelX39.Size = new System.Drawing.Size(53, 23);
            this.labelX39.TabIndex = 9;
            this.labelX39.Text = "杯，打";
            // 
            // discountCupCom
            // 
            this.discountCupCom.BackgroundStyle.Class = "DateTimeInputBackground";
            this.discountCupCom.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.discountCupCom.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.discountCupCom.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.discountCupCom.Location = new System.Drawing.Point(115, 151);
            this.discountCupCom.MinValue = 0;
            this.discountCupCom.Name = "discountCupCom";
            this.discountCupCom.ShowUpDown = true;
            this.discountCupCom.Size = new System.Drawing.Size(80, 29);
            this.discountCupCom.TabIndex = 8;
            // 
            // labelX40
            // 
            this.labelX40.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX40.Location = new System.Drawing.Point(91, 152);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(29, 23);
            this.labelX40.TabIndex = 7;
            this.labelX40.Text = "第";
            // 
            // labelX41
            // 
            this.labelX41.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX41.Location = new System.Drawing.Point(25, 152);
            this.labelX41.Name = "labelX41";
            this.labelX41.Size = new System.Drawing.Size(75, 23);
            this.labelX41.TabIndex = 6;
            this.labelX41.Text = "折扣规则：";
            // 
            // labelX37
            // 
            this.labelX37.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX37.Location = new System.Drawing.Point(337, 111);
            this.labelX37.Name = "labelX37";
            this.labelX37.Size = new System.Drawing.Size(134, 23);
            this.labelX37.TabIndex = 5;
            this.labelX37.Text = "元（含）以下商品";
            // 
            // msAmountCom
            // 
            this.msAmountCom.BackgroundStyle.Class = "DateTimeInputBackground";
            this.msAmountCom.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.msAmountCom.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.msAmountCom.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.msAmountCom.Increment = 1D;
            this.msAmountCom.Location = new System.Drawing.Point(250, 107);
            this.msAmountCom.MinValue = 0D;
            this.msAmountCom.Name = "msAmountCom";
            this.msAmountCom.ShowUpDown = true;
            this.msAmountCom.Size = new System.Drawing.Size(80, 29);
            this.msAmountCom.TabIndex = 4;
            // 
            // labelX36
            // 
            this.labelX36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX36.Location = new System.Drawing.Point(201, 110);
            this.labelX36.Name = "labelX36";
            this.labelX36.Size = new System.Drawing.Size(53, 23);
            this.labelX36.TabIndex = 3;
            this.labelX36.Text = "杯，送";
            // 
            // msLimitCupsCom
            // 
            this.msLimitCupsCom.BackgroundStyle.Class = "DateTimeInputBackground";
            this.msLimitCupsCom.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.msLimitCupsCom.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.msLimitCupsCom.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.msLimitCupsCom.Location = new System.Drawing.Point(115, 106);
            this.msLimitCupsCom.MinValue = 0;
            this.msLimitCupsCom.Name = "msLimitCupsCom";
            this.msLimitCupsCom.ShowUpDown = true;
            this.msLimitCupsCom.Size = new System.Drawing.Size(80, 29);
            this.msLimitCupsCom.TabIndex = 2;
            // 
            // labelX35
            // 
            this.labelX35.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX35.Location = new System.Drawing.Point(91, 109);
            this.labelX35.Name = "labelX35";
            this.labelX35.Size = new System.Drawing.Size(29, 23);
            this.labelX35.TabIndex = 1;
            this.labelX35.Text = "满";
            // 
            // labelX34
            // 
            this.labelX34.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX34.Location = new System.Drawing.Point(25, 109);
            this.labelX34.Name = "labelX34";
            this.labelX34.Size = new System.Drawing.Size(75, 23);
            this.labelX34.TabIndex = 0;
            this.labelX34.Text = "满送规则：";
            // 
            // superTabItem10
            // 
            this.superTabItem10.AttachedControl = this.superTabControlPanel10;
            this.superTabItem10.GlobalItem = false;
            this.superTabItem10.Name = "superTabItem10";
            this.superTabItem10.Text = "收银规则";
            // 
            // superTabItem1
            // 
            this.superTabItem1.AttachedControl = this.superTabControlPanel1;
            this.superTabItem1.GlobalItem = false;
            this.superTabItem1.Name = "superTabItem1";
            this.superTabItem1.Text = "支付渠道";
            // 
            // superTabControlPanel1
            // 
            this.superTabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel1.Location = new System.Drawing.Point(0, 38);
            this.superTabControlPanel1.Name = "superTabControlPanel1";
            this.superTabControlPanel1.Size = new System.Drawing.Size(693, 424);
            this.superTabControlPanel1.TabIndex = 0;
            this.superTabControlPanel1.TabItem = this.superTabItem1;
            // 
            // mcStoredCardSeparateCom
            // 
            this.mcStoredCardSeparateCom.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.mcStoredCardSeparateCom.Location = new System.Drawing.Point(432, 23);
            this.mcStoredCardSeparateCom.Name = "mcStoredCardSeparateCom";
            this.mcStoredCardSeparateCom.Size = new System.Drawing.Size(145, 23);
            this.mcStoredCardSeparateCom.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.mcStoredCardSeparateCom.TabIndex = 90;
            this.mcStoredCardSeparateCom.Text = "会员卡储值卡分离";
            // 
            // storeCardReadDefaultWay
            // 
            this.storeCardReadDefaultWay.DisplayMember = "Text";
            this.storeCardReadDefaultWay.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.storeCardReadDefaultWay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.storeCardReadDefaultWay.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.storeCardReadDefaultWay.FormattingEnabled = true;
            this.storeCardReadDefaultWay.ItemHeight = 25;
            this.storeCardReadDefaultWay.Items.AddRange(new object[] {
            this.comboItem4,
            this.comboItem5,
            this.comboItem6});
            this.storeCardReadDefaultWay.Location = new System.Drawing.Point(490, 105);
            this.storeCardReadDefaultWay.Name = "storeCardReadDefaultWay";
            this.storeCardReadDefaultWay.Size = new System.Drawing.Size(104, 31);
            this.storeCardReadDefaultWay.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.storeCardReadDefaultWay.TabIndex = 97;
            // 
            // comboItem4
            // 
            this.comboItem4.Text = "扫码";
            // 
            // comboItem5
            // 
            this.comboItem5.Text = "M1读卡";
            // 
            // comboItem6
            // 
            this.comboItem6.Text = "手机号";
            // 
            // line2
            // 
            this.line2.Location = new System.Drawing.Point(20, 89);
            this.line2.Name = "line2";
            this.line2.Size = new System.Drawing.Size(650, 23);
            this.line2.TabIndex = 96;
            this.line2.Text = "line2";
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.labelX3.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(368, 112);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(123, 18);
            this.labelX3.TabIndex = 95;
            this.labelX3.Text = "储值卡默认读取方式:";
            // 
            // storeCardReadWayPhone
            // 
            this.storeCardReadWayPhone.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.storeCardReadWayPhone.Location = new System.Drawing.Point(282, 108);
            this.storeCardReadWayPhone.Name = "storeCardReadWayPhone";
            this.storeCardReadWayPhone.Size = new System.Drawing.Size(85, 23);
            this.storeCardReadWayPhone.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.storeCardReadWayPhone.TabIndex = 94;
            this.storeCardReadWayPhone.Text = "手机号";
            // 
            // storeCardReadWayM1
            // 
            this.storeCardReadWayM1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.storeCardReadWayM1.Location = new System.Drawing.Point(191, 108);
            this.storeCardReadWayM1.Name = "storeCardReadWayM1";
            this.storeCardReadWayM1.Size = new System.Drawing.Size(85, 23);
            this.storeCardReadWayM1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.storeCardReadWayM1.TabIndex = 93;
            this.storeCardReadWayM1.Text = "M1读卡";
            // 
            // storeCardReadWayScan
            // 
            this.storeCardReadWayScan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.storeCardReadWayScan.Location = new System.Drawing.Point(121, 108);
            this.storeCardReadWayScan.Name = "storeCardReadWayScan";
            this.storeCardReadWayScan.Size = new System.Drawing.Size(62, 23);
            this.storeCardReadWayScan.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.storeCardReadWayScan.TabIndex = 92;
            this.storeCardReadWayScan.Text = "扫码";
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.labelX4.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(20, 112);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(95, 18);
            this.labelX4.TabIndex = 91;
            this.labelX4.Text = "储值卡读取方式";
            // 
            // CashierSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.superTabControl3);
            this.Name = "CashierSetting";
            this.Size = new System.Drawing.Size(693, 462);
            ((System.ComponentModel.ISupportInitialize)(this.superTabControl3)).EndInit();
            this.superTabControl3.ResumeLayout(false);
            this.superTabControlPanel9.ResumeLayout(false);
            this.doubleBufferPanelX11.ResumeLayout(false);
            this.doubleBufferPanelX14.ResumeLayout(false);
            this.ssPayParameterPanel.ResumeLayout(false);
            this.doubleBufferPanelX1.ResumeLayout(false);
            this.superTabControlPanel10.ResumeLayout(false);
            this.doubleBufferPanelX13.ResumeLayout(false);
            this.doubleBufferPanelX15.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.exchangePriceLimitCom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.discountRateCom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.discountCupCom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.msAmountCom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.msLimitCupsCom)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.SuperTabControl superTabControl3;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel9;
        private Tea.Component.DoubleBufferPanelX doubleBufferPanelX11;
        private DevComponents.DotNetBar.LabelX labelX47;
        private Tea.Component.DoubleBufferPanelX doubleBufferPanelX14;
        private DevComponents.DotNetBar.LabelX labelX44;
        private DevComponents.DotNetBar.Controls.CheckBoxX memberCardUseDefaultPwdCom;
        private DevComponents.DotNetBar.Controls.TextBoxX memberCardDefaultPwdCom;
        private DevComponents.DotNetBar.LabelX labelX31;
        private Tea.Component.DoubleBufferPanelX ssPayParameterPanel;
        private DevComponents.DotNetBar.Controls.TextBoxX ssPayKeyCom;
        private DevComponents.DotNetBar.Controls.TextBoxX ssPayBusiIdCom;
        private DevComponents.DotNetBar.LabelX labelX33;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.SuperTabItem superTabItem9;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel10;
        private Tea.Component.DoubleBufferPanelX doubleBufferPanelX13;
        private Tea.Component.DoubleBufferPanelX doubleBufferPanelX15;
        private DevComponents.DotNetBar.LabelX labelX46;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX19;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX60;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX18;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX3;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX6;
        private DevComponents.DotNetBar.LabelX labelX42;
        private DevComponents.Editors.DoubleInput exchangePriceLimitCom;
        private DevComponents.DotNetBar.LabelX labelX43;
        private DevComponents.DotNetBar.LabelX labelX45;
        private DevComponents.DotNetBar.LabelX labelX38;
        private DevComponents.Editors.DoubleInput discountRateCom;
        private DevComponents.DotNetBar.LabelX labelX39;
        private DevComponents.Editors.IntegerInput discountCupCom;
        private DevComponents.DotNetBar.LabelX labelX40;
        private DevComponents.DotNetBar.LabelX labelX41;
        private DevComponents.DotNetBar.LabelX labelX37;
        private DevComponents.Editors.DoubleInput msAmountCom;
        private DevComponents.DotNetBar.LabelX labelX36;
        private DevComponents.Editors.IntegerInput msLimitCupsCom;
        private DevComponents.DotNetBar.LabelX labelX35;
        private DevComponents.DotNetBar.LabelX labelX34;
        private DevComponents.DotNetBar.SuperTabItem superTabItem10;
        private DevComponents.DotNetBar.SuperTabItem superTabItem1;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel1;
        private DevComponents.DotNetBar.Controls.CheckBoxX enableAliWxPayCom;
        private DevComponents.DotNetBar.Controls.CheckBoxX enableSSPayCom;
        private Tea.Component.DoubleBufferPanelX doubleBufferPanelX1;
        private DevComponents.DotNetBar.Controls.CheckBoxX allowRefundOldOrderCom;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.CheckBoxX cardReadWayPhone;
        private DevComponents.DotNetBar.Controls.CheckBoxX cardReadWayM1;
        private DevComponents.DotNetBar.Controls.CheckBoxX cardReadWayScan;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.Line line1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cardReadDefaultWay;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.DotNetBar.Controls.CheckBoxX mcStoredCardSeparateCom;
        private DevComponents.DotNetBar.Controls.ComboBoxEx storeCardReadDefaultWay;
        private DevComponents.Editors.ComboItem comboItem4;
        private DevComponents.Editors.ComboItem comboItem5;
        private DevComponents.Editors.ComboItem comboItem6;
        private DevComponents.DotNetBar.Controls.Line line2;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.CheckBoxX storeCardReadWayPhone;
        private DevComponents.DotNetBar.Controls.CheckBoxX storeCardReadWayM1;
        private DevComponents.DotNetBar.Controls.CheckBoxX storeCardReadWayScan;
        private DevComponents.DotNetBar.LabelX labelX4;
    }
}
