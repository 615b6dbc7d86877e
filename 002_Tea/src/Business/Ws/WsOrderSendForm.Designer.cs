namespace Tea.Business.Ws
{
    partial class WsOrderSendForm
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
            this.touchButtonX4 = new Tea.Component.TouchButtonX();
            this.touchButtonX7 = new Tea.Component.TouchButtonX();
            this.topControls1 = new Tea.Component.TopControls();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.txtPostNo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtMemo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtYAmount = new Tea.Component.NumericTextBox();
            this.touchButtonX3 = new Tea.Component.TouchButtonX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.SuspendLayout();
            // 
            // touchButtonX4
            // 
            this.touchButtonX4.BackColor1 = System.Drawing.Color.Gray;
            this.touchButtonX4.BackColor2 = System.Drawing.Color.Gray;
            this.touchButtonX4.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX4.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX4.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX4.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX4.EnableFlyout = false;
            this.touchButtonX4.FlyoutContent = null;
            this.touchButtonX4.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Left;
            this.touchButtonX4.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX4.KeyCode = "";
            this.touchButtonX4.Location = new System.Drawing.Point(349, 197);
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
            this.touchButtonX4.Size = new System.Drawing.Size(102, 41);
            this.touchButtonX4.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX4.Style.BackColor1.Color = System.Drawing.Color.Gray;
            this.touchButtonX4.Style.BackColor2.Color = System.Drawing.Color.Gray;
            this.touchButtonX4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX4.Style.Font = new System.Drawing.Font("宋体", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX4.Style.ForeColor.Color = System.Drawing.Color.White;
            this.touchButtonX4.Style.GradientAngle = 90;
            this.touchButtonX4.SymbolCode = "\uF058";
            this.touchButtonX4.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX4.SymbolSize = 0F;
            this.touchButtonX4.TabIndex = 279;
            this.touchButtonX4.Text = "取消";
            this.touchButtonX4.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnCancelTouchClick);
            // 
            // touchButtonX7
            // 
            this.touchButtonX7.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(135)))), ((int)(((byte)(184)))), ((int)(((byte)(127)))));
            this.touchButtonX7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(135)))), ((int)(((byte)(184)))), ((int)(((byte)(127)))));
            this.touchButtonX7.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX7.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX7.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX7.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX7.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX7.EnableFlyout = false;
            this.touchButtonX7.FlyoutContent = null;
            this.touchButtonX7.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Left;
            this.touchButtonX7.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX7.KeyCode = "";
            this.touchButtonX7.Location = new System.Drawing.Point(159, 197);
            this.touchButtonX7.Lock = false;
            this.touchButtonX7.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX7.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX7.LockSymbolSize = 0F;
            this.touchButtonX7.Name = "touchButtonX7";
            this.touchButtonX7.Notify = false;
            this.touchButtonX7.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX7.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX7.NotifyText = "99+";
            this.touchButtonX7.ShowSymbol = false;
            this.touchButtonX7.Size = new System.Drawing.Size(131, 41);
            this.touchButtonX7.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX7.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(135)))), ((int)(((byte)(184)))), ((int)(((byte)(127)))));
            this.touchButtonX7.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(135)))), ((int)(((byte)(184)))), ((int)(((byte)(127)))));
            this.touchButtonX7.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX7.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX7.Style.ForeColor.Color = System.Drawing.Color.White;
            this.touchButtonX7.Style.GradientAngle = 90;
            this.touchButtonX7.SymbolCode = "\uF058";
            this.touchButtonX7.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX7.SymbolSize = 0F;
            this.touchButtonX7.TabIndex = 278;
            this.touchButtonX7.Text = "送出";
            this.touchButtonX7.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnSubmitOrderTouchClick);
            // 
            // topControls1
            // 
            this.topControls1.BackColor = System.Drawing.Color.Transparent;
            this.topControls1.CloseBox = true;
            this.topControls1.Dock = System.Windows.Forms.DockStyle.Top;
            this.topControls1.ForeColor = System.Drawing.SystemColors.Window;
            this.topControls1.Location = new System.Drawing.Point(5, 1);
            this.topControls1.MinimizeBox = false;
            this.topControls1.Name = "topControls1";
            this.topControls1.NetworkTitle = "检测中...";
            this.topControls1.NoticeLabel = null;
            this.topControls1.ShowNetwork = false;
            this.topControls1.ShowNotice = false;
            this.topControls1.ShowSetting = false;
            this.topControls1.ShowVersion = false;
            this.topControls1.Size = new System.Drawing.Size(675, 30);
            this.topControls1.TabIndex = 0;
            this.topControls1.Title = "送出外送订单";
            this.topControls1.TxtColor = System.Drawing.Color.White;
            this.topControls1.VersionTitle = "1.0.0";
            this.topControls1.CloseClick += new Tea.Component.TopControls.EventHandler(this.OnCloseClick);
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX3.ForeColor = System.Drawing.Color.Black;
            this.labelX3.Location = new System.Drawing.Point(28, 57);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(78, 23);
            this.labelX3.TabIndex = 231;
            this.labelX3.Text = "送餐人:";
            // 
            // txtPostNo
            // 
            this.txtPostNo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtPostNo.Border.Class = "TextBoxBorder";
            this.txtPostNo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPostNo.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtPostNo.Location = new System.Drawing.Point(105, 50);
            this.txtPostNo.Name = "txtPostNo";
            this.txtPostNo.PreventEnterBeep = true;
            this.txtPostNo.ReadOnly = true;
            this.txtPostNo.Size = new System.Drawing.Size(160, 30);
            this.txtPostNo.TabIndex = 232;
            // 
            // txtMemo
            // 
            this.txtMemo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtMemo.Border.Class = "TextBoxBorder";
            this.txtMemo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMemo.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtMemo.Location = new System.Drawing.Point(105, 104);
            this.txtMemo.Name = "txtMemo";
            this.txtMemo.PreventEnterBeep = true;
            this.txtMemo.Size = new System.Drawing.Size(488, 30);
            this.txtMemo.TabIndex = 237;
            this.txtMemo.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OnTxtMouseDown);
            // 
            // txtYAmount
            // 
            this.txtYAmount.AllowDecimalSeparator = true;
            this.txtYAmount.AllowNegativeSign = false;
            this.txtYAmount.AllowSpace = false;
            this.txtYAmount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtYAmount.Border.Class = "TextBoxBorder";
            this.txtYAmount.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtYAmount.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtYAmount.Location = new System.Drawing.Point(469, 51);
            this.txtYAmount.MaxDecimalDigit = 2;
            this.txtYAmount.Name = "txtYAmount";
            this.txtYAmount.PreventEnterBeep = true;
            this.txtYAmount.Size = new System.Drawing.Size(124, 29);
            this.txtYAmount.TabIndex = 238;
            this.txtYAmount.Text = "0";
            this.txtYAmount.Leave += new System.EventHandler(this.OnNumFocusLeave);
            this.txtYAmount.MouseDown += new System.Windows.Forms.MouseEventHandler(this.OnAmountMouseDown);
            // 
            // touchButtonX3
            // 
            this.touchButtonX3.BackColor1 = System.Drawing.Color.Orange;
            this.touchButtonX3.BackColor2 = System.Drawing.Color.Orange;
            this.touchButtonX3.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX3.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX3.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX3.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX3.EnableFlyout = false;
            this.touchButtonX3.FlyoutContent = null;
            this.touchButtonX3.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Left;
            this.touchButtonX3.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX3.KeyCode = "";
            this.touchButtonX3.Location = new System.Drawing.Point(279, 51);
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
            this.touchButtonX3.Size = new System.Drawing.Size(83, 29);
            this.touchButtonX3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX3.Style.BackColor1.Color = System.Drawing.Color.Orange;
            this.touchButtonX3.Style.BackColor2.Color = System.Drawing.Color.Orange;
            this.touchButtonX3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.touchButtonX3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX3.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.touchButtonX3.Style.GradientAngle = 90;
            this.touchButtonX3.SymbolCode = "\uF058";
            this.touchButtonX3.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX3.SymbolSize = 0F;
            this.touchButtonX3.TabIndex = 233;
            this.touchButtonX3.Text = "选择";
            this.touchButtonX3.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnSelectWorkerTouchClick);
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX6.ForeColor = System.Drawing.Color.Black;
            this.labelX6.Location = new System.Drawing.Point(11, 109);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(97, 23);
            this.labelX6.TabIndex = 236;
            this.labelX6.Text = "备注说明:";
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX4.ForeColor = System.Drawing.Color.Black;
            this.labelX4.Location = new System.Drawing.Point(373, 57);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(100, 23);
            this.labelX4.TabIndex = 234;
            this.labelX4.Text = "预支金额:";
            // 
            // WsOrderSendForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(685, 289);
            this.Controls.Add(this.touchButtonX4);
            this.Controls.Add(this.touchButtonX7);
            this.Controls.Add(this.topControls1);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.txtPostNo);
            this.Controls.Add(this.txtMemo);
            this.Controls.Add(this.txtYAmount);
            this.Controls.Add(this.touchButtonX3);
            this.Controls.Add(this.labelX6);
            this.Controls.Add(this.labelX4);
            this.Name = "WsOrderSendForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "WsOrderForm";
            this.ResumeLayout(false);

        }

        private Tea.Component.TopControls topControls1;
        private Tea.Component.TouchButtonX touchButtonX3;
        private DevComponents.DotNetBar.Controls.TextBoxX txtPostNo;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.Controls.TextBoxX txtMemo;
        private DevComponents.DotNetBar.LabelX labelX6;
        private Tea.Component.NumericTextBox txtYAmount;
        private Tea.Component.TouchButtonX touchButtonX4;
        private Tea.Component.TouchButtonX touchButtonX7;
    }
}
