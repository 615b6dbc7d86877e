namespace Tea.Business.memberCard
{
    partial class EcardGiftSaleForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.topControls1 = new Tea.Component.TopControls();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.cardNoInput = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.touchButtonX1 = new Tea.Component.TouchButtonX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.cardTypeInput = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.openStoreInput = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.cardPhoneInput = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.cardNameInput = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.cardPointInput = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.cardAmountInput = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.acceptButton = new Tea.Component.TouchButtonX();
            this.labelChange = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelPaid = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.touchButtonX3 = new Tea.Component.TouchButtonX();
            this.orderFinishStampPanel = new DevComponents.DotNetBar.PanelEx();
            this.touchButtonX2 = new Tea.Component.TouchButtonX();
            this.adviceTitleLabel = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.doubleBufferPanelX1 = new Tea.Component.DoubleBufferPanelX();
            this.touchButtonX4 = new Tea.Component.TouchButtonX();
            this.advicePriceLabel = new DevComponents.DotNetBar.LabelX();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.shouldPayCom = new Tea.Component.NumericTextBox();
            this.doubleBufferPanelX1.SuspendLayout();
            this.groupPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // topControls1
            // 
            this.topControls1.BackColor = System.Drawing.Color.Transparent;
            this.topControls1.CloseBox = true;
            this.topControls1.Dock = System.Windows.Forms.DockStyle.Top;
            this.topControls1.Location = new System.Drawing.Point(0, 0);
            this.topControls1.MinimizeBox = false;
            this.topControls1.Name = "topControls1";
            this.topControls1.NetworkTitle = "检测中...";
            this.topControls1.NoticeLabel = null;
            this.topControls1.ShowNetwork = false;
            this.topControls1.ShowNotice = false;
            this.topControls1.ShowSetting = false;
            this.topControls1.ShowVersion = false;
            this.topControls1.Size = new System.Drawing.Size(675, 32);
            this.topControls1.TabIndex = 0;
            this.topControls1.Title = "礼品卡销售";
            this.topControls1.TxtColor = System.Drawing.Color.Black;
            this.topControls1.VersionTitle = "1.0.0";
            this.topControls1.CloseClick += new Tea.Component.TopControls.EventHandler(this.OnCloseClick);
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX1.ForeColor = System.Drawing.Color.Black;
            this.labelX1.Location = new System.Drawing.Point(44, 58);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(58, 23);
            this.labelX1.TabIndex = 1;
            this.labelX1.Text = "卡号:";
            // 
            // cardNoInput
            // 
            this.cardNoInput.Border.Class = "TextBoxBorder";
            this.cardNoInput.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cardNoInput.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cardNoInput.Location = new System.Drawing.Point(108, 52);
            this.cardNoInput.Name = "cardNoInput";
            this.cardNoInput.PreventEnterBeep = true;
            this.cardNoInput.Size = new System.Drawing.Size(223, 29);
            this.cardNoInput.TabIndex = 2;
            // 
            // touchButtonX1
            // 
            this.touchButtonX1.BackColor1 = System.Drawing.Color.Orange;
            this.touchButtonX1.BackColor2 = System.Drawing.Color.Orange;
            this.touchButtonX1.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX1.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX1.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX1.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX1.EnableFlyout = false;
            this.touchButtonX1.FlyoutContent = null;
            this.touchButtonX1.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Left;
            this.touchButtonX1.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX1.KeyCode = "";
            this.touchButtonX1.Location = new System.Drawing.Point(338, 52);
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
            this.touchButtonX1.Size = new System.Drawing.Size(83, 29);
            this.touchButtonX1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX1.Style.BackColor1.Color = System.Drawing.Color.Orange;
            this.touchButtonX1.Style.BackColor2.Color = System.Drawing.Color.Orange;
            this.touchButtonX1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.touchButtonX1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX1.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.touchButtonX1.Style.GradientAngle = 90;
            this.touchButtonX1.SymbolCode = "\uF058";
            this.touchButtonX1.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX1.SymbolSize = 0F;
            this.touchButtonX1.TabIndex = 3;
            this.touchButtonX1.Text = "读卡";
            this.touchButtonX1.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnReadCardTouchClick);
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX2.ForeColor = System.Drawing.Color.Black;
            this.labelX2.Location = new System.Drawing.Point(26, 103);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(76, 23);
            this.labelX2.TabIndex = 11;
            this.labelX2.Text = "卡类型:";
            // 
            // cardTypeInput
            // 
            this.cardTypeInput.Border.Class = "TextBoxBorder";
            this.cardTypeInput.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cardTypeInput.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cardTypeInput.Location = new System.Drawing.Point(108, 97);
            this.cardTypeInput.Name = "cardTypeInput";
            this.cardTypeInput.PreventEnterBeep = true;
            this.cardTypeInput.ReadOnly = true;
            this.cardTypeInput.Size = new System.Drawing.Size(181, 29);
            this.cardTypeInput.TabIndex = 12;
            // 
            // openStoreInput
            // 
            this.openStoreInput.Border.Class = "TextBoxBorder";
            this.openStoreInput.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.openStoreInput.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.openStoreInput.Location = new System.Drawing.Point(423, 97);
            this.openStoreInput.Name = "openStoreInput";
            this.openStoreInput.PreventEnterBeep = true;
            this.openStoreInput.ReadOnly = true;
            this.openStoreInput.Size = new System.Drawing.Size(181, 29);
            this.openStoreInput.TabIndex = 14;
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX3.ForeColor = System.Drawing.Color.Black;
            this.labelX3.Location = new System.Drawing.Point(321, 103);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(96, 23);
            this.labelX3.TabIndex = 13;
            this.labelX3.Text = "开户门店:";
            // 
            // cardPhoneInput
            // 
            this.cardPhoneInput.Border.Class = "TextBoxBorder";
            this.cardPhoneInput.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cardPhoneInput.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cardPhoneInput.Location = new System.Drawing.Point(423, 132);
            this.cardPhoneInput.Name = "cardPhoneInput";
            this.cardPhoneInput.PreventEnterBeep = true;
            this.cardPhoneInput.ReadOnly = true;
            this.cardPhoneInput.Size = new System.Drawing.Size(181, 29);
            this.cardPhoneInput.TabIndex = 18;
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX4.ForeColor = System.Drawing.Color.Black;
            this.labelX4.Location = new System.Drawing.Point(361, 138);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(60, 23);
            this.labelX4.TabIndex = 17;
            this.labelX4.Text = "手机:";
            // 
            // cardNameInput
            // 
            this.cardNameInput.Border.Class = "TextBoxBorder";
            this.cardNameInput.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cardNameInput.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cardNameInput.Location = new System.Drawing.Point(108, 132);
            this.cardNameInput.Name = "cardNameInput";
            this.cardNameInput.PreventEnterBeep = true;
            this.cardNameInput.ReadOnly = true;
            this.cardNameInput.Size = new System.Drawing.Size(181, 29);
            this.cardNameInput.TabIndex = 16;
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX5.ForeColor = System.Drawing.Color.Black;
            this.labelX5.Location = new System.Drawing.Point(44, 138);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(58, 23);
            this.labelX5.TabIndex = 15;
            this.labelX5.Text = "姓名:";
            // 
            // cardPointInput
            // 
            this.cardPointInput.Border.Class = "TextBoxBorder";
            this.cardPointInput.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cardPointInput.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cardPointInput.Location = new System.Drawing.Point(423, 167);
            this.cardPointInput.Name = "cardPointInput";
            this.cardPointInput.PreventEnterBeep = true;
            this.cardPointInput.ReadOnly = true;
            this.cardPointInput.Size = new System.Drawing.Size(181, 29);
            this.cardPointInput.TabIndex = 22;
            this.cardPointInput.Text = "0.0";
            this.cardPointInput.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX6.ForeColor = System.Drawing.Color.Black;
            this.labelX6.Location = new System.Drawing.Point(342, 173);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(75, 23);
            this.labelX6.TabIndex = 21;
            this.labelX6.Text = "总积分:";
            // 
            // cardAmountInput
            // 
            this.cardAmountInput.Border.Class = "TextBoxBorder";
            this.cardAmountInput.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cardAmountInput.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cardAmountInput.Location = new System.Drawing.Point(108, 167);
            this.cardAmountInput.Name = "cardAmountInput";
            this.cardAmountInput.PreventEnterBeep = true;
            this.cardAmountInput.ReadOnly = true;
            this.cardAmountInput.Size = new System.Drawing.Size(181, 29);
            this.cardAmountInput.TabIndex = 20;
            this.cardAmountInput.Text = "0.0";
            this.cardAmountInput.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX7.ForeColor = System.Drawing.Color.Black;
            this.labelX7.Location = new System.Drawing.Point(26, 173);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(76, 23);
            this.labelX7.TabIndex = 19;
            this.labelX7.Text = "总金额:";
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
            this.acceptButton.EnableFlyout = false;
            this.acceptButton.FlyoutContent = null;
            this.acceptButton.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Left;
            this.acceptButton.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.acceptButton.KeyCode = "";
            this.acceptButton.Location = new System.Drawing.Point(209, 368);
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
            this.acceptButton.Size = new System.Drawing.Size(102, 64);
            this.acceptButton.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.acceptButton.Style.BackColor1.Color = System.Drawing.Color.Maroon;
            this.acceptButton.Style.BackColor2.Color = System.Drawing.Color.Maroon;
            this.acceptButton.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.acceptButton.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.acceptButton.Style.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.acceptButton.Style.ForeColor.Color = System.Drawing.Color.White;
            this.acceptButton.Style.GradientAngle = 90;
            this.acceptButton.SymbolCode = "\uF058";
            this.acceptButton.SymbolColor = System.Drawing.Color.Orange;
            this.acceptButton.SymbolSize = 0F;
            this.acceptButton.TabIndex = 27;
            this.acceptButton.Text = "支付";
            this.acceptButton.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnAcceptTouchClick);
            // 
            // labelChange
            // 
            this.labelChange.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelChange.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelChange.ForeColor = System.Drawing.Color.Maroon;
            this.labelChange.Location = new System.Drawing.Point(455, 7);
            this.labelChange.Name = "labelChange";
            this.labelChange.Size = new System.Drawing.Size(82, 23);
            this.labelChange.TabIndex = 48;
            this.labelChange.Text = "0.0";
            // 
            // labelX13
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX13.Location = new System.Drawing.Point(391, 7);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(58, 23);
            this.labelX13.TabIndex = 47;
            this.labelX13.Text = "找零:";
            // 
            // labelPaid
            // 
            this.labelPaid.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelPaid.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelPaid.ForeColor = System.Drawing.Color.Maroon;
            this.labelPaid.Location = new System.Drawing.Point(308, 7);
            this.labelPaid.Name = "labelPaid";
            this.labelPaid.Size = new System.Drawing.Size(77, 23);
            this.labelPaid.TabIndex = 46;
            this.labelPaid.Text = "0.0";
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX11.Location = new System.Drawing.Point(244, 7);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(58, 23);
            this.labelX11.TabIndex = 45;
            this.labelX11.Text = "实收:";
            // 
            // touchButtonX3
            // 
            this.touchButtonX3.BackColor1 = System.Drawing.Color.Gray;
            this.touchButtonX3.BackColor2 = System.Drawing.Color.Gray;
            this.touchButtonX3.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX3.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX3.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX3.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX3.EnableFlyout = false;
            this.touchButtonX3.FlyoutContent = null;
            this.touchButtonX3.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Left;
            this.touchButtonX3.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX3.KeyCode = "";
            this.touchButtonX3.Location = new System.Drawing.Point(366, 368);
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
            this.touchButtonX3.Size = new System.Drawing.Size(102, 64);
            this.touchButtonX3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX3.Style.BackColor1.Color = System.Drawing.Color.Gray;
            this.touchButtonX3.Style.BackColor2.Color = System.Drawing.Color.Gray;
            this.touchButtonX3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.touchButtonX3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX3.Style.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX3.Style.ForeColor.Color = System.Drawing.Color.White;
            this.touchButtonX3.Style.GradientAngle = 90;
            this.touchButtonX3.SymbolCode = "\uF058";
            this.touchButtonX3.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX3.SymbolSize = 0F;
            this.touchButtonX3.TabIndex = 52;
            this.touchButtonX3.Text = "返回";
            this.touchButtonX3.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnCloseTouchClick);
            // 
            // orderFinishStampPanel
            // 
            this.orderFinishStampPanel.CanvasColor = System.Drawing.SystemColors.Control;
            this.orderFinishStampPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.orderFinishStampPanel.DisabledBackColor = System.Drawing.Color.Empty;
            this.orderFinishStampPanel.Font = new System.Drawing.Font("微软雅黑", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.orderFinishStampPanel.Location = new System.Drawing.Point(287, 202);
            this.orderFinishStampPanel.Name = "orderFinishStampPanel";
            this.orderFinishStampPanel.Size = new System.Drawing.Size(130, 50);
            this.orderFinishStampPanel.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.orderFinishStampPanel.Style.BackColor1.Alpha = ((byte)(0));
            this.orderFinishStampPanel.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.orderFinishStampPanel.Style.BackColor2.Alpha = ((byte)(0));
            this.orderFinishStampPanel.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.orderFinishStampPanel.Style.BackgroundImageAlpha = ((byte)(0));
            this.orderFinishStampPanel.Style.Border = DevComponents.DotNetBar.eBorderType.DoubleLine;
            this.orderFinishStampPanel.Style.BorderColor.Color = System.Drawing.Color.Brown;
            this.orderFinishStampPanel.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.orderFinishStampPanel.Style.GradientAngle = 90;
            this.orderFinishStampPanel.TabIndex = 65;
            this.orderFinishStampPanel.Text = "已结账";
            this.orderFinishStampPanel.Visible = false;
            // 
            // touchButtonX2
            // 
            this.touchButtonX2.BackColor1 = System.Drawing.Color.Orange;
            this.touchButtonX2.BackColor2 = System.Drawing.Color.Orange;
            this.touchButtonX2.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX2.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX2.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX2.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX2.EnableFlyout = false;
            this.touchButtonX2.FlyoutContent = null;
            this.touchButtonX2.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Left;
            this.touchButtonX2.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX2.KeyCode = "";
            this.touchButtonX2.Location = new System.Drawing.Point(427, 52);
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
            this.touchButtonX2.Size = new System.Drawing.Size(83, 29);
            this.touchButtonX2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX2.Style.BackColor1.Color = System.Drawing.Color.Orange;
            this.touchButtonX2.Style.BackColor2.Color = System.Drawing.Color.Orange;
            this.touchButtonX2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.touchButtonX2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX2.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.touchButtonX2.Style.GradientAngle = 90;
            this.touchButtonX2.SymbolCode = "\uF058";
            this.touchButtonX2.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX2.SymbolSize = 0F;
            this.touchButtonX2.TabIndex = 81;
            this.touchButtonX2.Text = "查询";
            this.touchButtonX2.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnQueryTouchClick);
            // 
            // adviceTitleLabel
            // 
            this.adviceTitleLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.adviceTitleLabel.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.adviceTitleLabel.Location = new System.Drawing.Point(26, 223);
            this.adviceTitleLabel.Name = "adviceTitleLabel";
            this.adviceTitleLabel.Size = new System.Drawing.Size(120, 23);
            this.adviceTitleLabel.TabIndex = 97;
            this.adviceTitleLabel.Tag = "";
            this.adviceTitleLabel.Text = "建议零售价:";
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX9.ForeColor = System.Drawing.Color.Black;
            this.labelX9.Location = new System.Drawing.Point(49, 7);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(75, 23);
            this.labelX9.TabIndex = 98;
            this.labelX9.Text = "应收:";
            // 
            // doubleBufferPanelX1
            // 
            this.doubleBufferPanelX1.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX1.Controls.Add(this.touchButtonX4);
            this.doubleBufferPanelX1.Controls.Add(this.advicePriceLabel);
            this.doubleBufferPanelX1.Controls.Add(this.groupPanel1);
            this.doubleBufferPanelX1.Controls.Add(this.topControls1);
            this.doubleBufferPanelX1.Controls.Add(this.cardNameInput);
            this.doubleBufferPanelX1.Controls.Add(this.labelX1);
            this.doubleBufferPanelX1.Controls.Add(this.cardNoInput);
            this.doubleBufferPanelX1.Controls.Add(this.touchButtonX2);
            this.doubleBufferPanelX1.Controls.Add(this.adviceTitleLabel);
            this.doubleBufferPanelX1.Controls.Add(this.touchButtonX1);
            this.doubleBufferPanelX1.Controls.Add(this.labelX2);
            this.doubleBufferPanelX1.Controls.Add(this.cardTypeInput);
            this.doubleBufferPanelX1.Controls.Add(this.labelX3);
            this.doubleBufferPanelX1.Controls.Add(this.orderFinishStampPanel);
            this.doubleBufferPanelX1.Controls.Add(this.openStoreInput);
            this.doubleBufferPanelX1.Controls.Add(this.labelX5);
            this.doubleBufferPanelX1.Controls.Add(this.labelX4);
            this.doubleBufferPanelX1.Controls.Add(this.cardPhoneInput);
            this.doubleBufferPanelX1.Controls.Add(this.touchButtonX3);
            this.doubleBufferPanelX1.Controls.Add(this.labelX7);
            this.doubleBufferPanelX1.Controls.Add(this.cardAmountInput);
            this.doubleBufferPanelX1.Controls.Add(this.labelX6);
            this.doubleBufferPanelX1.Controls.Add(this.cardPointInput);
            this.doubleBufferPanelX1.Controls.Add(this.acceptButton);
            this.doubleBufferPanelX1.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.doubleBufferPanelX1.Location = new System.Drawing.Point(5, 1);
            this.doubleBufferPanelX1.Name = "doubleBufferPanelX1";
            this.doubleBufferPanelX1.Size = new System.Drawing.Size(675, 483);
            this.doubleBufferPanelX1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.doubleBufferPanelX1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.doubleBufferPanelX1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.doubleBufferPanelX1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.doubleBufferPanelX1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.doubleBufferPanelX1.Style.GradientAngle = 90;
            this.doubleBufferPanelX1.TabIndex = 100;
            // 
            // touchButtonX4
            // 
            this.touchButtonX4.BackColor1 = System.Drawing.Color.Orange;
            this.touchButtonX4.BackColor2 = System.Drawing.Color.Orange;
            this.touchButtonX4.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX4.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX4.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX4.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX4.EnableFlyout = false;
            this.touchButtonX4.FlyoutContent = null;
            this.touchButtonX4.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Left;
            this.touchButtonX4.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX4.KeyCode = "";
            this.touchButtonX4.Location = new System.Drawing.Point(521, 52);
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
            this.touchButtonX4.Size = new System.Drawing.Size(95, 29);
            this.touchButtonX4.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX4.Style.BackColor1.Color = System.Drawing.Color.Orange;
            this.touchButtonX4.Style.BackColor2.Color = System.Drawing.Color.Orange;
            this.touchButtonX4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.touchButtonX4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX4.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX4.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.touchButtonX4.Style.GradientAngle = 90;
            this.touchButtonX4.SymbolCode = "\uF058";
            this.touchButtonX4.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX4.SymbolSize = 0F;
            this.touchButtonX4.TabIndex = 85;
            this.touchButtonX4.Text = "输入卡号";
            this.touchButtonX4.Visible = false;
            this.touchButtonX4.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnWriteCardNoTouchClick);
            // 
            // advicePriceLabel
            // 
            this.advicePriceLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.advicePriceLabel.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.advicePriceLabel.ForeColor = System.Drawing.Color.Maroon;
            this.advicePriceLabel.Location = new System.Drawing.Point(142, 223);
            this.advicePriceLabel.Name = "advicePriceLabel";
            this.advicePriceLabel.Size = new System.Drawing.Size(77, 23);
            this.advicePriceLabel.TabIndex = 135;
            this.advicePriceLabel.Text = "0.0";
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.shouldPayCom);
            this.groupPanel1.Controls.Add(this.labelPaid);
            this.groupPanel1.Controls.Add(this.labelX13);
            this.groupPanel1.Controls.Add(this.labelX11);
            this.groupPanel1.Controls.Add(this.labelChange);
            this.groupPanel1.Controls.Add(this.labelX9);
            this.groupPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel1.DrawTitleBox = false;
            this.groupPanel1.Location = new System.Drawing.Point(26, 252);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(598, 59);
            this.groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.TabIndex = 119;
            this.groupPanel1.Text = "支付信息";
            // 
            // shouldPayCom
            // 
            this.shouldPayCom.AllowDecimalSeparator = true;
            this.shouldPayCom.AllowNegativeSign = false;
            this.shouldPayCom.AllowSpace = false;
            this.shouldPayCom.Border.Class = "TextBoxBorder";
            this.shouldPayCom.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.shouldPayCom.Font = new System.Drawing.Font("宋体", 14.25F);
            this.shouldPayCom.Location = new System.Drawing.Point(104, 3);
            this.shouldPayCom.MaxDecimalDigit = 2;
            this.shouldPayCom.Name = "shouldPayCom";
            this.shouldPayCom.PreventEnterBeep = true;
            this.shouldPayCom.Size = new System.Drawing.Size(99, 29);
            this.shouldPayCom.TabIndex = 151;
            this.shouldPayCom.Text = "0";
            this.shouldPayCom.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.shouldPayCom.Leave += new System.EventHandler(this.OnFocusLeave);
            this.shouldPayCom.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OnMoneyMouseDown);
            // 
            // EcardGiftSaleForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(685, 486);
            this.Controls.Add(this.doubleBufferPanelX1);
            this.Name = "EcardGiftSaleForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CardInfoForm";
            this.doubleBufferPanelX1.ResumeLayout(false);
            this.groupPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Tea.Component.TopControls topControls1;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX cardNoInput;
        private Tea.Component.TouchButtonX touchButtonX1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX cardTypeInput;
        private DevComponents.DotNetBar.Controls.TextBoxX openStoreInput;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.Controls.TextBoxX cardPhoneInput;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.TextBoxX cardNameInput;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.TextBoxX cardPointInput;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.Controls.TextBoxX cardAmountInput;
        private DevComponents.DotNetBar.LabelX labelX7;
        private Tea.Component.TouchButtonX acceptButton;
        private DevComponents.DotNetBar.LabelX labelChange;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelPaid;
        private DevComponents.DotNetBar.LabelX labelX11;
        private Tea.Component.TouchButtonX touchButtonX3;
        private DevComponents.DotNetBar.PanelEx orderFinishStampPanel;
        private Tea.Component.TouchButtonX touchButtonX2;
        private DevComponents.DotNetBar.LabelX adviceTitleLabel;
        private DevComponents.DotNetBar.LabelX labelX9;
        private Tea.Component.DoubleBufferPanelX doubleBufferPanelX1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.LabelX advicePriceLabel;
        private Tea.Component.TouchButtonX touchButtonX4;
        private Tea.Component.NumericTextBox shouldPayCom;
    }
}
