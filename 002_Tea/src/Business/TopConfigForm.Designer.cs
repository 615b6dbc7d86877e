namespace Tea.Business
{
    partial class TopConfigForm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.topControls1 = new Tea.Component.TopControls();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.tenantIdLabel = new DevComponents.DotNetBar.LabelX();
            this.storeNoLabel = new DevComponents.DotNetBar.LabelX();
            this.storeNameLabel = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.touchButtonX1 = new Tea.Component.TouchButtonX();
            this.txtResetPwd = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.SuspendLayout();
            // 
            // topControls1
            // 
            this.topControls1.BackColor = System.Drawing.Color.Transparent;
            this.topControls1.CloseBox = true;
            this.topControls1.Dock = System.Windows.Forms.DockStyle.Top;
            this.topControls1.Location = new System.Drawing.Point(5, 1);
            this.topControls1.MinimizeBox = false;
            this.topControls1.Name = "topControls1";
            this.topControls1.NetworkTitle = "检测中...";
            this.topControls1.NoticeLabel = null;
            this.topControls1.ShowNetwork = false;
            this.topControls1.ShowNotice = false;
            this.topControls1.ShowSetting = false;
            this.topControls1.ShowVersion = false;
            this.topControls1.Size = new System.Drawing.Size(675, 45);
            this.topControls1.TabIndex = 0;
            this.topControls1.Title = "系统设置";
            this.topControls1.TxtColor = System.Drawing.Color.White;
            this.topControls1.VersionTitle = "1.0.0";
            this.topControls1.CloseClick += new Tea.Component.TopControls.EventHandler(this.OnCloseClick);
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX2.ForeColor = System.Drawing.Color.White;
            this.labelX2.Location = new System.Drawing.Point(157, 98);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(118, 40);
            this.labelX2.TabIndex = 5;
            this.labelX2.Text = "门店编号：";
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX1.ForeColor = System.Drawing.Color.White;
            this.labelX1.Location = new System.Drawing.Point(157, 52);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(118, 40);
            this.labelX1.TabIndex = 4;
            this.labelX1.Text = "租户编号：";
            // 
            // tenantIdLabel
            // 
            this.tenantIdLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tenantIdLabel.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tenantIdLabel.ForeColor = System.Drawing.Color.Blue;
            this.tenantIdLabel.Location = new System.Drawing.Point(267, 52);
            this.tenantIdLabel.Name = "tenantIdLabel";
            this.tenantIdLabel.Size = new System.Drawing.Size(134, 40);
            this.tenantIdLabel.TabIndex = 6;
            this.tenantIdLabel.Text = "租户编号";
            // 
            // storeNoLabel
            // 
            this.storeNoLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.storeNoLabel.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.storeNoLabel.ForeColor = System.Drawing.Color.Blue;
            this.storeNoLabel.Location = new System.Drawing.Point(267, 98);
            this.storeNoLabel.Name = "storeNoLabel";
            this.storeNoLabel.Size = new System.Drawing.Size(134, 40);
            this.storeNoLabel.TabIndex = 7;
            this.storeNoLabel.Text = "门店编号";
            // 
            // storeNameLabel
            // 
            this.storeNameLabel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.storeNameLabel.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.storeNameLabel.ForeColor = System.Drawing.Color.Blue;
            this.storeNameLabel.Location = new System.Drawing.Point(267, 144);
            this.storeNameLabel.Name = "storeNameLabel";
            this.storeNameLabel.Size = new System.Drawing.Size(401, 40);
            this.storeNameLabel.TabIndex = 9;
            this.storeNameLabel.Text = "门店名称";
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX6.ForeColor = System.Drawing.Color.White;
            this.labelX6.Location = new System.Drawing.Point(157, 144);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(118, 40);
            this.labelX6.TabIndex = 8;
            this.labelX6.Text = "门店名称：";
            // 
            // touchButtonX1
            // 
            this.touchButtonX1.BackColor1 = System.Drawing.Color.Moccasin;
            this.touchButtonX1.BackColor2 = System.Drawing.Color.Moccasin;
            this.touchButtonX1.BackColor3 = System.Drawing.Color.Tan;
            this.touchButtonX1.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX1.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX1.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX1.EnableFlyout = false;
            this.touchButtonX1.FlyoutContent = null;
            this.touchButtonX1.FlyoutSide = (DevComponents.DotNetBar.Controls.ePointerSide)2;
            this.touchButtonX1.KeyCode = "";
            this.touchButtonX1.Location = new System.Drawing.Point(212, 291);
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
            this.touchButtonX1.Size = new System.Drawing.Size(163, 32);
            this.touchButtonX1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX1.Style.BackColor1.Color = System.Drawing.Color.Moccasin;
            this.touchButtonX1.Style.BackColor2.Color = System.Drawing.Color.Moccasin;
            this.touchButtonX1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.touchButtonX1.Style.GradientAngle = 90;
            this.touchButtonX1.SymbolCode = "\uF058";
            this.touchButtonX1.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX1.SymbolSize = 0F;
            this.touchButtonX1.TabIndex = 10;
            this.touchButtonX1.Text = "重置";
            this.touchButtonX1.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnResetTouchClick);
            // 
            // txtResetPwd
            // 
            this.txtResetPwd.Border.Class = "TextBoxBorder";
            this.txtResetPwd.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtResetPwd.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtResetPwd.Location = new System.Drawing.Point(252, 216);
            this.txtResetPwd.Name = "txtResetPwd";
            this.txtResetPwd.PasswordChar = '*';
            this.txtResetPwd.PreventEnterBeep = true;
            this.txtResetPwd.Size = new System.Drawing.Size(281, 30);
            this.txtResetPwd.TabIndex = 14;
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX3.ForeColor = System.Drawing.Color.White;
            this.labelX3.Location = new System.Drawing.Point(157, 210);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(89, 40);
            this.labelX3.TabIndex = 15;
            this.labelX3.Text = "重置密码：";
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(556, 216);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(75, 34);
            this.labelX4.Symbol = "\uF11C";
            this.labelX4.SymbolColor = System.Drawing.Color.Black;
            this.labelX4.TabIndex = 19;
            this.labelX4.Click += new System.EventHandler(this.OnStartKeyboardClick);
            // 
            // TopConfigForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(685, 424);
            this.Controls.Add(this.labelX4);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.txtResetPwd);
            this.Controls.Add(this.touchButtonX1);
            this.Controls.Add(this.storeNameLabel);
            this.Controls.Add(this.labelX6);
            this.Controls.Add(this.storeNoLabel);
            this.Controls.Add(this.tenantIdLabel);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.topControls1);
            this.Name = "TopConfigForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "TopConfigForm";
            this.ResumeLayout(false);

        }

        #endregion

        private Tea.Component.TopControls topControls1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX tenantIdLabel;
        private DevComponents.DotNetBar.LabelX storeNoLabel;
        private DevComponents.DotNetBar.LabelX storeNameLabel;
        private DevComponents.DotNetBar.LabelX labelX6;
        private Tea.Component.TouchButtonX touchButtonX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtResetPwd;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX4;
    }
}
