namespace Tea.Component
{
    partial class PayKeyboardX
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanelEx1 = new Tea.Component.TableLayoutPanelEx();
            this.touchButtonX11 = new Tea.Component.TouchButtonX();
            this.touchButtonX13 = new Tea.Component.TouchButtonX();
            this.touchButtonX7 = new Tea.Component.TouchButtonX();
            this.touchButtonX1 = new Tea.Component.TouchButtonX();
            this.touchButtonX3 = new Tea.Component.TouchButtonX();
            this.touchButtonX2 = new Tea.Component.TouchButtonX();
            this.touchButtonX4 = new Tea.Component.TouchButtonX();
            this.touchButtonX5 = new Tea.Component.TouchButtonX();
            this.touchButtonX6 = new Tea.Component.TouchButtonX();
            this.touchButtonX8 = new Tea.Component.TouchButtonX();
            this.touchButtonX9 = new Tea.Component.TouchButtonX();
            this.touchButtonX10 = new Tea.Component.TouchButtonX();
            this.touchButtonX14 = new Tea.Component.TouchButtonX();
            this.touchButtonX12 = new Tea.Component.TouchButtonX();
            this.tableLayoutPanelEx1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanelEx1
            // 
            this.tableLayoutPanelEx1.ColumnCount = 4;
            this.tableLayoutPanelEx1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelEx1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelEx1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelEx1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX11, 1, 3);
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX13, 3, 0);
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX7, 0, 2);
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX1, 0, 0);
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX3, 1, 0);
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX2, 2, 0);
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX4, 0, 1);
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX5, 1, 1);
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX6, 2, 1);
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX8, 1, 2);
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX9, 2, 2);
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX10, 0, 3);
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX14, 3, 2);
            this.tableLayoutPanelEx1.Controls.Add(this.touchButtonX12, 2, 3);
            this.tableLayoutPanelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelEx1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelEx1.Name = "tableLayoutPanelEx1";
            this.tableLayoutPanelEx1.RowCount = 4;
            this.tableLayoutPanelEx1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelEx1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelEx1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelEx1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanelEx1.Size = new System.Drawing.Size(311, 274);
            this.tableLayoutPanelEx1.TabIndex = 0;
            // 
            // touchButtonX11
            // 
            this.touchButtonX11.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX11.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX11.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX11.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX11.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX11.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX11.EnableFlyout = false;
            this.touchButtonX11.FlyoutContent = null;
            this.touchButtonX11.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX11.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX11.KeyCode = "oem_period";
            this.touchButtonX11.Location = new System.Drawing.Point(80, 207);
            this.touchButtonX11.Lock = false;
            this.touchButtonX11.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX11.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX11.LockSymbolSize = 0F;
            this.touchButtonX11.Name = "touchButtonX11";
            this.touchButtonX11.Notify = false;
            this.touchButtonX11.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX11.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX11.NotifyText = "99+";
            this.touchButtonX11.ShowSymbol = false;
            this.touchButtonX11.Size = new System.Drawing.Size(71, 64);
            this.touchButtonX11.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX11.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX11.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX11.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX11.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.touchButtonX11.Style.CornerDiameter = 2;
            this.touchButtonX11.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.touchButtonX11.Style.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX11.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX11.Style.GradientAngle = 90;
            this.touchButtonX11.SymbolCode = "\uF058";
            this.touchButtonX11.SymbolColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX11.SymbolSize = 0F;
            this.touchButtonX11.TabIndex = 13;
            this.touchButtonX11.Tag = "";
            this.touchButtonX11.Text = ".";
            this.touchButtonX11.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnTouchAfterClick);
            this.touchButtonX11.TouchBeforeClick += new Tea.Component.TouchButtonX.EventHandler(this.OnTouchBeforeClick);
            // 
            // touchButtonX13
            // 
            this.touchButtonX13.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX13.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX13.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX13.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX13.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX13.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX13.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX13.EnableFlyout = false;
            this.touchButtonX13.FlyoutContent = null;
            this.touchButtonX13.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX13.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX13.KeyCode = "clear";
            this.touchButtonX13.Location = new System.Drawing.Point(234, 3);
            this.touchButtonX13.Lock = false;
            this.touchButtonX13.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX13.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX13.LockSymbolSize = 0F;
            this.touchButtonX13.Name = "touchButtonX13";
            this.touchButtonX13.Notify = false;
            this.touchButtonX13.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX13.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX13.NotifyText = "99+";
            this.tableLayoutPanelEx1.SetRowSpan(this.touchButtonX13, 2);
            this.touchButtonX13.ShowSymbol = false;
            this.touchButtonX13.Size = new System.Drawing.Size(74, 130);
            this.touchButtonX13.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX13.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX13.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX13.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX13.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.touchButtonX13.Style.CornerDiameter = 2;
            this.touchButtonX13.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.touchButtonX13.Style.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX13.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX13.Style.GradientAngle = 90;
            this.touchButtonX13.SymbolCode = "\uF058";
            this.touchButtonX13.SymbolColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX13.SymbolSize = 0F;
            this.touchButtonX13.TabIndex = 11;
            this.touchButtonX13.Text = "清空";
            this.touchButtonX13.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnTouchAfterClick);
            this.touchButtonX13.TouchBeforeClick += new Tea.Component.TouchButtonX.EventHandler(this.OnTouchBeforeClick);
            // 
            // touchButtonX7
            // 
            this.touchButtonX7.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX7.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX7.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX7.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX7.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX7.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX7.EnableFlyout = false;
            this.touchButtonX7.FlyoutContent = null;
            this.touchButtonX7.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX7.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX7.KeyCode = "1";
            this.touchButtonX7.Location = new System.Drawing.Point(3, 139);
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
            this.touchButtonX7.Size = new System.Drawing.Size(71, 62);
            this.touchButtonX7.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX7.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX7.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX7.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX7.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.touchButtonX7.Style.CornerDiameter = 2;
            this.touchButtonX7.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.touchButtonX7.Style.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX7.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX7.Style.GradientAngle = 90;
            this.touchButtonX7.SymbolCode = "\uF058";
            this.touchButtonX7.SymbolColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX7.SymbolSize = 0F;
            this.touchButtonX7.TabIndex = 5;
            this.touchButtonX7.Text = "1";
            this.touchButtonX7.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnTouchAfterClick);
            this.touchButtonX7.TouchBeforeClick += new Tea.Component.TouchButtonX.EventHandler(this.OnTouchBeforeClick);
            // 
            // touchButtonX1
            // 
            this.touchButtonX1.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX1.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX1.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX1.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX1.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX1.EnableFlyout = false;
            this.touchButtonX1.FlyoutContent = null;
            this.touchButtonX1.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX1.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX1.KeyCode = "7";
            this.touchButtonX1.Location = new System.Drawing.Point(3, 3);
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
            this.touchButtonX1.Size = new System.Drawing.Size(71, 62);
            this.touchButtonX1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.touchButtonX1.Style.CornerDiameter = 2;
            this.touchButtonX1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.touchButtonX1.Style.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX1.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX1.Style.GradientAngle = 90;
            this.touchButtonX1.SymbolCode = "\uF058";
            this.touchButtonX1.SymbolColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX1.SymbolSize = 0F;
            this.touchButtonX1.TabIndex = 0;
            this.touchButtonX1.Text = "7";
            this.touchButtonX1.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnTouchAfterClick);
            this.touchButtonX1.TouchBeforeClick += new Tea.Component.TouchButtonX.EventHandler(this.OnTouchBeforeClick);
            // 
            // touchButtonX3
            // 
            this.touchButtonX3.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX3.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX3.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX3.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX3.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX3.EnableFlyout = false;
            this.touchButtonX3.FlyoutContent = null;
            this.touchButtonX3.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX3.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX3.KeyCode = "8";
            this.touchButtonX3.Location = new System.Drawing.Point(80, 3);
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
            this.touchButtonX3.Size = new System.Drawing.Size(71, 62);
            this.touchButtonX3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX3.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX3.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.touchButtonX3.Style.CornerDiameter = 2;
            this.touchButtonX3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.touchButtonX3.Style.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX3.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX3.Style.GradientAngle = 90;
            this.touchButtonX3.SymbolCode = "\uF058";
            this.touchButtonX3.SymbolColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX3.SymbolSize = 0F;
            this.touchButtonX3.TabIndex = 2;
            this.touchButtonX3.Text = "8";
            this.touchButtonX3.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnTouchAfterClick);
            this.touchButtonX3.TouchBeforeClick += new Tea.Component.TouchButtonX.EventHandler(this.OnTouchBeforeClick);
            // 
            // touchButtonX2
            // 
            this.touchButtonX2.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX2.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX2.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX2.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX2.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX2.EnableFlyout = false;
            this.touchButtonX2.FlyoutContent = null;
            this.touchButtonX2.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX2.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX2.KeyCode = "9";
            this.touchButtonX2.Location = new System.Drawing.Point(157, 3);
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
            this.touchButtonX2.Size = new System.Drawing.Size(71, 62);
            this.touchButtonX2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.touchButtonX2.Style.CornerDiameter = 2;
            this.touchButtonX2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.touchButtonX2.Style.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX2.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX2.Style.GradientAngle = 90;
            this.touchButtonX2.SymbolCode = "\uF058";
            this.touchButtonX2.SymbolColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX2.SymbolSize = 0F;
            this.touchButtonX2.TabIndex = 1;
            this.touchButtonX2.Text = "9";
            this.touchButtonX2.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnTouchAfterClick);
            this.touchButtonX2.TouchBeforeClick += new Tea.Component.TouchButtonX.EventHandler(this.OnTouchBeforeClick);
            // 
            // touchButtonX4
            // 
            this.touchButtonX4.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX4.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX4.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX4.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX4.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX4.EnableFlyout = false;
            this.touchButtonX4.FlyoutContent = null;
            this.touchButtonX4.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX4.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX4.KeyCode = "4";
            this.touchButtonX4.Location = new System.Drawing.Point(3, 71);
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
            this.touchButtonX4.Size = new System.Drawing.Size(71, 62);
            this.touchButtonX4.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX4.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX4.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX4.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.touchButtonX4.Style.CornerDiameter = 2;
            this.touchButtonX4.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.touchButtonX4.Style.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX4.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX4.Style.GradientAngle = 90;
            this.touchButtonX4.SymbolCode = "\uF058";
            this.touchButtonX4.SymbolColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX4.SymbolSize = 0F;
            this.touchButtonX4.TabIndex = 3;
            this.touchButtonX4.Text = "4";
            this.touchButtonX4.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnTouchAfterClick);
            this.touchButtonX4.TouchBeforeClick += new Tea.Component.TouchButtonX.EventHandler(this.OnTouchBeforeClick);
            // 
            // touchButtonX5
            // 
            this.touchButtonX5.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX5.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX5.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX5.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX5.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX5.EnableFlyout = false;
            this.touchButtonX5.FlyoutContent = null;
            this.touchButtonX5.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX5.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX5.KeyCode = "5";
            this.touchButtonX5.Location = new System.Drawing.Point(80, 71);
            this.touchButtonX5.Lock = false;
            this.touchButtonX5.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX5.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX5.LockSymbolSize = 0F;
            this.touchButtonX5.Name = "touchButtonX5";
            this.touchButtonX5.Notify = false;
            this.touchButtonX5.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX5.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX5.NotifyText = "99+";
            this.touchButtonX5.ShowSymbol = false;
            this.touchButtonX5.Size = new System.Drawing.Size(71, 62);
            this.touchButtonX5.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX5.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX5.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX5.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX5.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.touchButtonX5.Style.CornerDiameter = 2;
            this.touchButtonX5.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.touchButtonX5.Style.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX5.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX5.Style.GradientAngle = 90;
            this.touchButtonX5.SymbolCode = "\uF058";
            this.touchButtonX5.SymbolColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX5.SymbolSize = 0F;
            this.touchButtonX5.TabIndex = 4;
            this.touchButtonX5.Text = "5";
            this.touchButtonX5.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnTouchAfterClick);
            this.touchButtonX5.TouchBeforeClick += new Tea.Component.TouchButtonX.EventHandler(this.OnTouchBeforeClick);
            // 
            // touchButtonX6
            // 
            this.touchButtonX6.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX6.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX6.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX6.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX6.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX6.EnableFlyout = false;
            this.touchButtonX6.FlyoutContent = null;
            this.touchButtonX6.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX6.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX6.KeyCode = "6";
            this.touchButtonX6.Location = new System.Drawing.Point(157, 71);
            this.touchButtonX6.Lock = false;
            this.touchButtonX6.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX6.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX6.LockSymbolSize = 0F;
            this.touchButtonX6.Name = "touchButtonX6";
            this.touchButtonX6.Notify = false;
            this.touchButtonX6.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX6.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX6.NotifyText = "99+";
            this.touchButtonX6.ShowSymbol = false;
            this.touchButtonX6.Size = new System.Drawing.Size(71, 62);
            this.touchButtonX6.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX6.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX6.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX6.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX6.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.touchButtonX6.Style.CornerDiameter = 2;
            this.touchButtonX6.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.touchButtonX6.Style.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX6.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX6.Style.GradientAngle = 90;
            this.touchButtonX6.SymbolCode = "\uF058";
            this.touchButtonX6.SymbolColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX6.SymbolSize = 0F;
            this.touchButtonX6.TabIndex = 5;
            this.touchButtonX6.Text = "6";
            this.touchButtonX6.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnTouchAfterClick);
            this.touchButtonX6.TouchBeforeClick += new Tea.Component.TouchButtonX.EventHandler(this.OnTouchBeforeClick);
            // 
            // touchButtonX8
            // 
            this.touchButtonX8.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX8.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX8.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX8.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX8.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX8.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX8.EnableFlyout = false;
            this.touchButtonX8.FlyoutContent = null;
            this.touchButtonX8.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX8.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX8.KeyCode = "2";
            this.touchButtonX8.Location = new System.Drawing.Point(80, 139);
            this.touchButtonX8.Lock = false;
            this.touchButtonX8.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX8.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX8.LockSymbolSize = 0F;
            this.touchButtonX8.Name = "touchButtonX8";
            this.touchButtonX8.Notify = false;
            this.touchButtonX8.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX8.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX8.NotifyText = "99+";
            this.touchButtonX8.ShowSymbol = false;
            this.touchButtonX8.Size = new System.Drawing.Size(71, 62);
            this.touchButtonX8.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX8.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX8.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX8.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX8.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.touchButtonX8.Style.CornerDiameter = 2;
            this.touchButtonX8.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.touchButtonX8.Style.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX8.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX8.Style.GradientAngle = 90;
            this.touchButtonX8.SymbolCode = "\uF058";
            this.touchButtonX8.SymbolColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX8.SymbolSize = 0F;
            this.touchButtonX8.TabIndex = 6;
            this.touchButtonX8.Text = "2";
            this.touchButtonX8.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnTouchAfterClick);
            this.touchButtonX8.TouchBeforeClick += new Tea.Component.TouchButtonX.EventHandler(this.OnTouchBeforeClick);
            // 
            // touchButtonX9
            // 
            this.touchButtonX9.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX9.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX9.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX9.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX9.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX9.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX9.EnableFlyout = false;
            this.touchButtonX9.FlyoutContent = null;
            this.touchButtonX9.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX9.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX9.KeyCode = "3";
            this.touchButtonX9.Location = new System.Drawing.Point(157, 139);
            this.touchButtonX9.Lock = false;
            this.touchButtonX9.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX9.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX9.LockSymbolSize = 0F;
            this.touchButtonX9.Name = "touchButtonX9";
            this.touchButtonX9.Notify = false;
            this.touchButtonX9.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX9.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX9.NotifyText = "99+";
            this.touchButtonX9.ShowSymbol = false;
            this.touchButtonX9.Size = new System.Drawing.Size(71, 62);
            this.touchButtonX9.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX9.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX9.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX9.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX9.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.touchButtonX9.Style.CornerDiameter = 2;
            this.touchButtonX9.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.touchButtonX9.Style.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX9.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX9.Style.GradientAngle = 90;
            this.touchButtonX9.SymbolCode = "\uF058";
            this.touchButtonX9.SymbolColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX9.SymbolSize = 0F;
            this.touchButtonX9.TabIndex = 7;
            this.touchButtonX9.Text = "3";
            this.touchButtonX9.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnTouchAfterClick);
            this.touchButtonX9.TouchBeforeClick += new Tea.Component.TouchButtonX.EventHandler(this.OnTouchBeforeClick);
            // 
            // touchButtonX10
            // 
            this.touchButtonX10.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX10.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX10.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX10.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX10.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX10.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX10.EnableFlyout = false;
            this.touchButtonX10.FlyoutContent = null;
            this.touchButtonX10.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX10.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX10.KeyCode = "0";
            this.touchButtonX10.Location = new System.Drawing.Point(3, 207);
            this.touchButtonX10.Lock = false;
            this.touchButtonX10.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX10.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX10.LockSymbolSize = 0F;
            this.touchButtonX10.Name = "touchButtonX10";
            this.touchButtonX10.Notify = false;
            this.touchButtonX10.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX10.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX10.NotifyText = "99+";
            this.touchButtonX10.ShowSymbol = false;
            this.touchButtonX10.Size = new System.Drawing.Size(71, 64);
            this.touchButtonX10.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX10.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX10.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX10.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX10.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.touchButtonX10.Style.CornerDiameter = 2;
            this.touchButtonX10.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.touchButtonX10.Style.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX10.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX10.Style.GradientAngle = 90;
            this.touchButtonX10.SymbolCode = "\uF058";
            this.touchButtonX10.SymbolColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX10.SymbolSize = 0F;
            this.touchButtonX10.TabIndex = 8;
            this.touchButtonX10.Text = "0";
            this.touchButtonX10.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnTouchAfterClick);
            this.touchButtonX10.TouchBeforeClick += new Tea.Component.TouchButtonX.EventHandler(this.OnTouchBeforeClick);
            // 
            // touchButtonX14
            // 
            this.touchButtonX14.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX14.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX14.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX14.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX14.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX14.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX14.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX14.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX14.EnableFlyout = false;
            this.touchButtonX14.FlyoutContent = null;
            this.touchButtonX14.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX14.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX14.KeyCode = "submit";
            this.touchButtonX14.Location = new System.Drawing.Point(234, 139);
            this.touchButtonX14.Lock = false;
            this.touchButtonX14.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX14.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX14.LockSymbolSize = 0F;
            this.touchButtonX14.Name = "touchButtonX14";
            this.touchButtonX14.Notify = false;
            this.touchButtonX14.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX14.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX14.NotifyText = "99+";
            this.tableLayoutPanelEx1.SetRowSpan(this.touchButtonX14, 2);
            this.touchButtonX14.ShowSymbol = false;
            this.touchButtonX14.Size = new System.Drawing.Size(74, 132);
            this.touchButtonX14.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX14.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX14.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX14.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX14.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.touchButtonX14.Style.CornerDiameter = 2;
            this.touchButtonX14.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.touchButtonX14.Style.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX14.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX14.Style.GradientAngle = 90;
            this.touchButtonX14.SymbolCode = "\uF058";
            this.touchButtonX14.SymbolColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX14.SymbolSize = 0F;
            this.touchButtonX14.TabIndex = 12;
            this.touchButtonX14.Text = "确定";
            this.touchButtonX14.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnTouchAfterClick);
            this.touchButtonX14.TouchBeforeClick += new Tea.Component.TouchButtonX.EventHandler(this.OnTouchBeforeClick);
            // 
            // touchButtonX12
            // 
            this.touchButtonX12.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX12.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX12.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX12.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX12.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX12.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.touchButtonX12.EnableFlyout = false;
            this.touchButtonX12.FlyoutContent = null;
            this.touchButtonX12.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
            this.touchButtonX12.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX12.KeyCode = "back";
            this.touchButtonX12.Location = new System.Drawing.Point(157, 207);
            this.touchButtonX12.Lock = false;
            this.touchButtonX12.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX12.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX12.LockSymbolSize = 0F;
            this.touchButtonX12.Name = "touchButtonX12";
            this.touchButtonX12.Notify = false;
            this.touchButtonX12.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX12.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX12.NotifyText = "99+";
            this.touchButtonX12.ShowSymbol = false;
            this.touchButtonX12.Size = new System.Drawing.Size(71, 64);
            this.touchButtonX12.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX12.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX12.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX12.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.touchButtonX12.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.touchButtonX12.Style.CornerDiameter = 2;
            this.touchButtonX12.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.touchButtonX12.Style.Font = new System.Drawing.Font("微软雅黑", 14.25F, System.Drawing.FontStyle.Bold);
            this.touchButtonX12.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX12.Style.GradientAngle = 90;
            this.touchButtonX12.SymbolCode = "\uF058";
            this.touchButtonX12.SymbolColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX12.SymbolSize = 0F;
            this.touchButtonX12.TabIndex = 10;
            this.touchButtonX12.Text = "退格";
            this.touchButtonX12.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnTouchAfterClick);
            this.touchButtonX12.TouchBeforeClick += new Tea.Component.TouchButtonX.EventHandler(this.OnTouchBeforeClick);
            // 
            // PayKeyboardX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.tableLayoutPanelEx1);
            this.Name = "PayKeyboardX";
            this.Size = new System.Drawing.Size(311, 274);
            this.tableLayoutPanelEx1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private TableLayoutPanelEx tableLayoutPanelEx1;
        private TouchButtonX touchButtonX1;
        private TouchButtonX touchButtonX13;
        private TouchButtonX touchButtonX7;
        private TouchButtonX touchButtonX3;
        private TouchButtonX touchButtonX2;
        private TouchButtonX touchButtonX4;
        private TouchButtonX touchButtonX5;
        private TouchButtonX touchButtonX6;
        private TouchButtonX touchButtonX8;
        private TouchButtonX touchButtonX9;
        private TouchButtonX touchButtonX10;
        private TouchButtonX touchButtonX12;
        private TouchButtonX touchButtonX14;
        private TouchButtonX touchButtonX11;
    }
}
