namespace Tea.Business.Report {
  partial class DaySaleReportForm {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
      this.topControls1 = new Tea.Component.TopControls();
      this.doubleBufferPanelX2 = new Tea.Component.DoubleBufferPanelX();
      this.touchButtonX8 = new Tea.Component.TouchButtonX();
      this.touchButtonX7 = new Tea.Component.TouchButtonX();
      this.startTimeInput = new Tea.Component.DatePicker();
      this.queryButton = new Tea.Component.TouchButtonX();
      this.touchButtonX2 = new Tea.Component.TouchButtonX();
      this.touchButtonX1 = new Tea.Component.TouchButtonX();
      this.daySaleGridView = new DevComponents.DotNetBar.SuperGrid.SuperGridControl();
      this.gridColumn1 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
      this.gridColumn2 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
      this.doubleBufferPanelX2.SuspendLayout();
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
      this.topControls1.Size = new System.Drawing.Size(892, 31);
      this.topControls1.TabIndex = 7;
      this.topControls1.Title = "日营业报表";
      this.topControls1.TxtColor = System.Drawing.Color.White;
      this.topControls1.VersionTitle = "1.0.0";
      this.topControls1.CloseClick += new Tea.Component.TopControls.EventHandler(this.OnCloseClick);
      // 
      // doubleBufferPanelX2
      // 
      this.doubleBufferPanelX2.CanvasColor = System.Drawing.SystemColors.Control;
      this.doubleBufferPanelX2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
      this.doubleBufferPanelX2.Controls.Add(this.touchButtonX8);
      this.doubleBufferPanelX2.Controls.Add(this.touchButtonX7);
      this.doubleBufferPanelX2.Controls.Add(this.startTimeInput);
      this.doubleBufferPanelX2.Controls.Add(this.queryButton);
      this.doubleBufferPanelX2.Controls.Add(this.touchButtonX2);
      this.doubleBufferPanelX2.Controls.Add(this.touchButtonX1);
      this.doubleBufferPanelX2.DisabledBackColor = System.Drawing.Color.Empty;
      this.doubleBufferPanelX2.Dock = System.Windows.Forms.DockStyle.Top;
      this.doubleBufferPanelX2.Location = new System.Drawing.Point(5, 32);
      this.doubleBufferPanelX2.Name = "doubleBufferPanelX2";
      this.doubleBufferPanelX2.Size = new System.Drawing.Size(892, 43);
      this.doubleBufferPanelX2.Style.Alignment = System.Drawing.StringAlignment.Center;
      this.doubleBufferPanelX2.Style.BackColor1.Alpha = ((byte)(0));
      this.doubleBufferPanelX2.Style.BackColor1.Color = System.Drawing.Color.Transparent;
      this.doubleBufferPanelX2.Style.BackColor2.Alpha = ((byte)(0));
      this.doubleBufferPanelX2.Style.BackColor2.Color = System.Drawing.Color.Transparent;
      this.doubleBufferPanelX2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
      this.doubleBufferPanelX2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedText;
      this.doubleBufferPanelX2.Style.GradientAngle = 90;
      this.doubleBufferPanelX2.TabIndex = 17;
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
      this.touchButtonX8.EnableFlyout = false;
      this.touchButtonX8.FlyoutContent = null;
      this.touchButtonX8.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
      this.touchButtonX8.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.touchButtonX8.KeyCode = "lastDay";
      this.touchButtonX8.Location = new System.Drawing.Point(528, 7);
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
      this.touchButtonX8.Size = new System.Drawing.Size(71, 29);
      this.touchButtonX8.Style.Alignment = System.Drawing.StringAlignment.Center;
      this.touchButtonX8.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
      this.touchButtonX8.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
      this.touchButtonX8.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
      this.touchButtonX8.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.touchButtonX8.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
      this.touchButtonX8.Style.GradientAngle = 90;
      this.touchButtonX8.SymbolCode = "\uF058";
      this.touchButtonX8.SymbolColor = System.Drawing.Color.Orange;
      this.touchButtonX8.SymbolSize = 0F;
      this.touchButtonX8.TabIndex = 194;
      this.touchButtonX8.Text = "打印";
      this.touchButtonX8.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnPrintTouchClick);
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
      this.touchButtonX7.EnableFlyout = false;
      this.touchButtonX7.FlyoutContent = null;
      this.touchButtonX7.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
      this.touchButtonX7.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.touchButtonX7.KeyCode = "lastDay";
      this.touchButtonX7.Location = new System.Drawing.Point(372, 7);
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
      this.touchButtonX7.Size = new System.Drawing.Size(71, 29);
      this.touchButtonX7.Style.Alignment = System.Drawing.StringAlignment.Center;
      this.touchButtonX7.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
      this.touchButtonX7.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
      this.touchButtonX7.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
      this.touchButtonX7.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.touchButtonX7.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
      this.touchButtonX7.Style.GradientAngle = 90;
      this.touchButtonX7.SymbolCode = "\uF058";
      this.touchButtonX7.SymbolColor = System.Drawing.Color.Orange;
      this.touchButtonX7.SymbolSize = 0F;
      this.touchButtonX7.TabIndex = 166;
      this.touchButtonX7.Text = "前一天";
      this.touchButtonX7.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnConditionDateTouchClick);
      // 
      // startTimeInput
      // 
      this.startTimeInput.CustomFormat = "yyyy-MM-dd";
      this.startTimeInput.Font = new System.Drawing.Font("微软雅黑", 12F);
      this.startTimeInput.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
      this.startTimeInput.HeaderColor = System.Drawing.Color.Empty;
      this.startTimeInput.Location = new System.Drawing.Point(7, 7);
      this.startTimeInput.Name = "startTimeInput";
      this.startTimeInput.Size = new System.Drawing.Size(140, 29);
      this.startTimeInput.TabIndex = 140;
      // 
      // queryButton
      // 
      this.queryButton.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
      this.queryButton.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
      this.queryButton.BackColor3 = System.Drawing.Color.Moccasin;
      this.queryButton.BackColor4 = System.Drawing.Color.Tan;
      this.queryButton.CanvasColor = System.Drawing.SystemColors.Control;
      this.queryButton.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
      this.queryButton.Cursor = System.Windows.Forms.Cursors.Hand;
      this.queryButton.DisabledBackColor = System.Drawing.Color.Empty;
      this.queryButton.EnableFlyout = false;
      this.queryButton.FlyoutContent = null;
      this.queryButton.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
      this.queryButton.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.queryButton.KeyCode = "";
      this.queryButton.Location = new System.Drawing.Point(181, 7);
      this.queryButton.Lock = false;
      this.queryButton.LockColor = System.Drawing.SystemColors.ControlDarkDark;
      this.queryButton.LockSize = new System.Drawing.Size(26, 26);
      this.queryButton.LockSymbolSize = 0F;
      this.queryButton.Name = "queryButton";
      this.queryButton.Notify = false;
      this.queryButton.NotifyColor = System.Drawing.Color.Red;
      this.queryButton.NotifySize = new System.Drawing.Size(30, 16);
      this.queryButton.NotifyText = "99+";
      this.queryButton.ShowSymbol = false;
      this.queryButton.Size = new System.Drawing.Size(52, 29);
      this.queryButton.Style.Alignment = System.Drawing.StringAlignment.Center;
      this.queryButton.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
      this.queryButton.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
      this.queryButton.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
      this.queryButton.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.queryButton.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
      this.queryButton.Style.GradientAngle = 90;
      this.queryButton.SymbolCode = "\uF058";
      this.queryButton.SymbolColor = System.Drawing.Color.Orange;
      this.queryButton.SymbolSize = 0F;
      this.queryButton.TabIndex = 30;
      this.queryButton.Text = "查询";
      this.queryButton.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnQueryTouchClick);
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
      this.touchButtonX2.EnableFlyout = false;
      this.touchButtonX2.FlyoutContent = null;
      this.touchButtonX2.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
      this.touchButtonX2.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.touchButtonX2.KeyCode = "yesterday";
      this.touchButtonX2.Location = new System.Drawing.Point(314, 7);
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
      this.touchButtonX2.Size = new System.Drawing.Size(52, 29);
      this.touchButtonX2.Style.Alignment = System.Drawing.StringAlignment.Center;
      this.touchButtonX2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
      this.touchButtonX2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
      this.touchButtonX2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
      this.touchButtonX2.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.touchButtonX2.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
      this.touchButtonX2.Style.GradientAngle = 90;
      this.touchButtonX2.SymbolCode = "\uF058";
      this.touchButtonX2.SymbolColor = System.Drawing.Color.Orange;
      this.touchButtonX2.SymbolSize = 0F;
      this.touchButtonX2.TabIndex = 18;
      this.touchButtonX2.Text = "昨天";
      this.touchButtonX2.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnConditionDateTouchClick);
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
      this.touchButtonX1.EnableFlyout = false;
      this.touchButtonX1.FlyoutContent = null;
      this.touchButtonX1.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Top;
      this.touchButtonX1.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.touchButtonX1.KeyCode = "today";
      this.touchButtonX1.Location = new System.Drawing.Point(256, 7);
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
      this.touchButtonX1.Size = new System.Drawing.Size(52, 29);
      this.touchButtonX1.Style.Alignment = System.Drawing.StringAlignment.Center;
      this.touchButtonX1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
      this.touchButtonX1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
      this.touchButtonX1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
      this.touchButtonX1.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.touchButtonX1.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
      this.touchButtonX1.Style.GradientAngle = 90;
      this.touchButtonX1.SymbolCode = "\uF058";
      this.touchButtonX1.SymbolColor = System.Drawing.Color.Orange;
      this.touchButtonX1.SymbolSize = 0F;
      this.touchButtonX1.TabIndex = 11;
      this.touchButtonX1.Text = "今天";
      this.touchButtonX1.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnConditionDateTouchClick);
      // 
      // daySaleGridView
      // 
      this.daySaleGridView.Dock = System.Windows.Forms.DockStyle.Fill;
      this.daySaleGridView.FilterExprColors.SysFunction = System.Drawing.Color.DarkRed;
      this.daySaleGridView.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.daySaleGridView.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
      this.daySaleGridView.Location = new System.Drawing.Point(5, 75);
      this.daySaleGridView.Name = "daySaleGridView";
      this.daySaleGridView.Padding = new System.Windows.Forms.Padding(5);
      // 
      // 
      // 
      this.daySaleGridView.PrimaryGrid.AllowEdit = false;
      this.daySaleGridView.PrimaryGrid.AutoGenerateColumns = false;
      this.daySaleGridView.PrimaryGrid.Columns.Add(this.gridColumn1);
      this.daySaleGridView.PrimaryGrid.Columns.Add(this.gridColumn2);
      this.daySaleGridView.PrimaryGrid.DefaultVisualStyles.FooterStyles.Default.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.daySaleGridView.PrimaryGrid.DefaultVisualStyles.FooterStyles.Default.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
      this.daySaleGridView.PrimaryGrid.Footer.RowHeight = 28;
      this.daySaleGridView.PrimaryGrid.Footer.Text = "";
      this.daySaleGridView.PrimaryGrid.Footer.Visible = false;
      this.daySaleGridView.PrimaryGrid.GroupRowHeaderVisibility = DevComponents.DotNetBar.SuperGrid.RowHeaderVisibility.Always;
      this.daySaleGridView.PrimaryGrid.RowHeaderIndexOffset = 1;
      this.daySaleGridView.PrimaryGrid.ShowRowGridIndex = true;
      this.daySaleGridView.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
      this.daySaleGridView.Size = new System.Drawing.Size(892, 529);
      this.daySaleGridView.TabIndex = 18;
      this.daySaleGridView.Text = "dataGridView";
      // 
      // gridColumn1
      // 
      this.gridColumn1.Name = "";
      this.gridColumn1.Width = 160;
      // 
      // gridColumn2
      // 
      this.gridColumn2.Name = "";
      // 
      // DaySaleReportForm
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(902, 606);
      this.Controls.Add(this.daySaleGridView);
      this.Controls.Add(this.doubleBufferPanelX2);
      this.Controls.Add(this.topControls1);
      this.Name = "DaySaleReportForm";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "DaySaleReportForm";
      this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
      this.doubleBufferPanelX2.ResumeLayout(false);
      this.ResumeLayout(false);

    }

    #endregion

    private Component.TopControls topControls1;
    private Component.DoubleBufferPanelX doubleBufferPanelX2;
    private Component.TouchButtonX touchButtonX8;
    private Component.TouchButtonX touchButtonX7;
    private Component.DatePicker startTimeInput;
    private Component.TouchButtonX queryButton;
    private Component.TouchButtonX touchButtonX2;
    private Component.TouchButtonX touchButtonX1;
    private DevComponents.DotNetBar.SuperGrid.SuperGridControl daySaleGridView;
    private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn1;
    private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn2;
  }
}
