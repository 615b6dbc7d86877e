namespace Tea.Business.Report
{
    partial class OrderBetweenTimeForm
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            DevComponents.DotNetBar.SuperGrid.Style.Padding padding3 = new DevComponents.DotNetBar.SuperGrid.Style.Padding();
            this.doubleBufferPanelX1 = new Tea.Component.DoubleBufferPanelX();
            this.orderItemGridView = new DevComponents.DotNetBar.SuperGrid.SuperGridControl();
            this.saleDate = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.no = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn7 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.gridColumn8 = new DevComponents.DotNetBar.SuperGrid.GridColumn();
            this.doubleBufferPanelX2 = new Tea.Component.DoubleBufferPanelX();
            this.touchButtonX8 = new Tea.Component.TouchButtonX();
            this.touchButtonX7 = new Tea.Component.TouchButtonX();
            this.endTimeInput = new Tea.Component.DatePicker();
            this.startTimeInput = new Tea.Component.DatePicker();
            this.touchButtonX6 = new Tea.Component.TouchButtonX();
            this.touchButtonX4 = new Tea.Component.TouchButtonX();
            this.touchButtonX5 = new Tea.Component.TouchButtonX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.checkBoxX6 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX5 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX4 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.checkBoxX1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.queryButton = new Tea.Component.TouchButtonX();
            this.touchButtonX3 = new Tea.Component.TouchButtonX();
            this.touchButtonX2 = new Tea.Component.TouchButtonX();
            this.touchButtonX1 = new Tea.Component.TouchButtonX();
            this.topControls1 = new Tea.Component.TopControls();
            this.doubleBufferPanelX1.SuspendLayout();
            this.doubleBufferPanelX2.SuspendLayout();
            this.SuspendLayout();
            // 
            // doubleBufferPanelX1
            // 
            this.doubleBufferPanelX1.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX1.Controls.Add(this.orderItemGridView);
            this.doubleBufferPanelX1.Controls.Add(this.doubleBufferPanelX2);
            this.doubleBufferPanelX1.Controls.Add(this.topControls1);
            this.doubleBufferPanelX1.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.doubleBufferPanelX1.Location = new System.Drawing.Point(5, 1);
            this.doubleBufferPanelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.doubleBufferPanelX1.Name = "doubleBufferPanelX1";
            this.doubleBufferPanelX1.Size = new System.Drawing.Size(941, 746);
            // 
            // 
            // 
            this.doubleBufferPanelX1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX1.Style.BackColor1.Alpha = ((byte)(0));
            this.doubleBufferPanelX1.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX1.Style.BackColor2.Alpha = ((byte)(0));
            this.doubleBufferPanelX1.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.doubleBufferPanelX1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.doubleBufferPanelX1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedText;
            this.doubleBufferPanelX1.Style.GradientAngle = 90;
            this.doubleBufferPanelX1.TabIndex = 4;
            this.doubleBufferPanelX1.Text = "doubleBufferPanelX1";
            // 
            // orderItemGridView
            // 
            this.orderItemGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.orderItemGridView.FilterExprColors.SysFunction = System.Drawing.Color.DarkRed;
            this.orderItemGridView.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.orderItemGridView.LicenseKey = "YOUR-SUPERGRID-LICENSE-KEY";
            this.orderItemGridView.Location = new System.Drawing.Point(0, 141);
            this.orderItemGridView.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.orderItemGridView.Name = "orderItemGridView";
            this.orderItemGridView.Padding = new System.Windows.Forms.Padding(6, 7, 6, 7);
            // 
            // 
            // 
            this.orderItemGridView.PrimaryGrid.AllowEdit = false;
            this.orderItemGridView.PrimaryGrid.AutoGenerateColumns = false;
            this.orderItemGridView.PrimaryGrid.Columns.Add(this.saleDate);
            this.orderItemGridView.PrimaryGrid.Columns.Add(this.no);
            this.orderItemGridView.PrimaryGrid.Columns.Add(this.gridColumn7);
            this.orderItemGridView.PrimaryGrid.Columns.Add(this.gridColumn8);
            this.orderItemGridView.PrimaryGrid.DefaultVisualStyles.FooterStyles.Default.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.orderItemGridView.PrimaryGrid.DefaultVisualStyles.FooterStyles.Default.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))); ;
            this.orderItemGridView.PrimaryGrid.Footer.RowHeight = 28;
            this.orderItemGridView.PrimaryGrid.Footer.Text = "";
            this.orderItemGridView.PrimaryGrid.RowHeaderIndexOffset = 1;
            this.orderItemGridView.PrimaryGrid.ShowRowGridIndex = true;
            this.orderItemGridView.Size = new System.Drawing.Size(941, 605);
            this.orderItemGridView.TabIndex = 4;
            this.orderItemGridView.Text = "dataGridView";
            // 
            // saleDate
            // 
            padding3.Left = 5;
            this.saleDate.CellStyles.Default.Padding = padding3;
            this.saleDate.DataPropertyName = "timeBetween";
            this.saleDate.Name = "时段";
            this.saleDate.Width = 200;
            // 
            // no
            // 
            this.no.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleRight;
            this.no.DataPropertyName = "count";
            this.no.Name = "订单数量";
            this.no.Width = 120;
            // 
            // gridColumn7
            // 
            this.gridColumn7.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleRight;
            this.gridColumn7.DataPropertyName = "moneyActual";
            this.gridColumn7.Name = "金额";
            this.gridColumn7.Width = 120;
            // 
            // gridColumn8
            // 
            this.gridColumn8.CellStyles.Default.Alignment = DevComponents.DotNetBar.SuperGrid.Style.Alignment.MiddleRight;
            this.gridColumn8.DataPropertyName = "kdj";
            this.gridColumn8.Name = "客单价";
            this.gridColumn8.Width = 120;
            // 
            // doubleBufferPanelX2
            // 
            this.doubleBufferPanelX2.CanvasColor = System.Drawing.SystemColors.Control;
            this.doubleBufferPanelX2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.doubleBufferPanelX2.Controls.Add(this.touchButtonX8);
            this.doubleBufferPanelX2.Controls.Add(this.touchButtonX7);
            this.doubleBufferPanelX2.Controls.Add(this.endTimeInput);
            this.doubleBufferPanelX2.Controls.Add(this.startTimeInput);
            this.doubleBufferPanelX2.Controls.Add(this.touchButtonX6);
            this.doubleBufferPanelX2.Controls.Add(this.touchButtonX4);
            this.doubleBufferPanelX2.Controls.Add(this.touchButtonX5);
            this.doubleBufferPanelX2.Controls.Add(this.labelX1);
            this.doubleBufferPanelX2.Controls.Add(this.checkBoxX6);
            this.doubleBufferPanelX2.Controls.Add(this.checkBoxX5);
            this.doubleBufferPanelX2.Controls.Add(this.checkBoxX4);
            this.doubleBufferPanelX2.Controls.Add(this.checkBoxX3);
            this.doubleBufferPanelX2.Controls.Add(this.checkBoxX2);
            this.doubleBufferPanelX2.Controls.Add(this.checkBoxX1);
            this.doubleBufferPanelX2.Controls.Add(this.queryButton);
            this.doubleBufferPanelX2.Controls.Add(this.touchButtonX3);
            this.doubleBufferPanelX2.Controls.Add(this.touchButtonX2);
            this.doubleBufferPanelX2.Controls.Add(this.touchButtonX1);
            this.doubleBufferPanelX2.DisabledBackColor = System.Drawing.Color.Empty;
            this.doubleBufferPanelX2.Dock = System.Windows.Forms.DockStyle.Top;
            this.doubleBufferPanelX2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.doubleBufferPanelX2.Location = new System.Drawing.Point(0, 40);
            this.doubleBufferPanelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.doubleBufferPanelX2.Name = "doubleBufferPanelX2";
            this.doubleBufferPanelX2.Size = new System.Drawing.Size(941, 101);
            // 
            // 
            // 
            this.doubleBufferPanelX2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.doubleBufferPanelX2.Style.BackColor1.Alpha = ((byte)(0));
            this.doubleBufferPanelX2.Style.BackColor1.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX2.Style.BackColor2.Alpha = ((byte)(0));
            this.doubleBufferPanelX2.Style.BackColor2.Color = System.Drawing.Color.Transparent;
            this.doubleBufferPanelX2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.doubleBufferPanelX2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedText;
            this.doubleBufferPanelX2.Style.GradientAngle = 90;
            this.doubleBufferPanelX2.TabIndex = 9;
            // 
            // 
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
            this.touchButtonX8.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Right;
            this.touchButtonX8.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX8.KeyCode = "lastMonth";
            this.touchButtonX8.Location = new System.Drawing.Point(821, 62);
            this.touchButtonX8.Lock = false;
            this.touchButtonX8.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX8.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX8.LockSymbolSize = 0F;
            this.touchButtonX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.touchButtonX8.Name = "touchButtonX8";
            this.touchButtonX8.Notify = false;
            this.touchButtonX8.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX8.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX8.NotifyText = "99+";
            this.touchButtonX8.ShowSymbol = false;
            this.touchButtonX8.Size = new System.Drawing.Size(108, 29);
            // 
            // 
            // 
            this.touchButtonX8.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX8.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX8.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX8.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.touchButtonX8.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX8.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX8.Style.GradientAngle = 90;
            this.touchButtonX8.SymbolCode = "";
            this.touchButtonX8.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX8.SymbolSize = 0F;
            this.touchButtonX8.TabIndex = 198;
            this.touchButtonX8.Text = "打印";
            this.touchButtonX8.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnPrintTouchClick);
            // 
            // 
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
            this.touchButtonX7.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Right;
            this.touchButtonX7.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX7.KeyCode = "lastDay";
            this.touchButtonX7.Location = new System.Drawing.Point(855, 20);
            this.touchButtonX7.Lock = false;
            this.touchButtonX7.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX7.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX7.LockSymbolSize = 0F;
            this.touchButtonX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.touchButtonX7.Name = "touchButtonX7";
            this.touchButtonX7.Notify = false;
            this.touchButtonX7.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX7.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX7.NotifyText = "99+";
            this.touchButtonX7.ShowSymbol = false;
            this.touchButtonX7.Size = new System.Drawing.Size(74, 29);
            // 
            // 
            // 
            this.touchButtonX7.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX7.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX7.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX7.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.touchButtonX7.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX7.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX7.Style.GradientAngle = 90;
            this.touchButtonX7.SymbolCode = "";
            this.touchButtonX7.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX7.SymbolSize = 0F;
            this.touchButtonX7.TabIndex = 164;
            this.touchButtonX7.Text = "前一天";
            this.touchButtonX7.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnConditionDateTouchClick);
            // 
            // endTimeInput
            // 
            this.endTimeInput.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.endTimeInput.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.endTimeInput.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.endTimeInput.HeaderColor = System.Drawing.Color.Empty;
            this.endTimeInput.Location = new System.Drawing.Point(236, 20);
            this.endTimeInput.Name = "endTimeInput";
            this.endTimeInput.Size = new System.Drawing.Size(200, 29);
            this.endTimeInput.TabIndex = 139;
            // 
            // startTimeInput
            // 
            this.startTimeInput.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.startTimeInput.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.startTimeInput.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.startTimeInput.HeaderColor = System.Drawing.Color.Empty;
            this.startTimeInput.Location = new System.Drawing.Point(14, 20);
            this.startTimeInput.Name = "startTimeInput";
            this.startTimeInput.Size = new System.Drawing.Size(200, 29);
            this.startTimeInput.TabIndex = 138;
            // 
            // 
            // 
            this.touchButtonX6.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX6.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX6.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX6.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX6.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX6.EnableFlyout = false;
            this.touchButtonX6.FlyoutContent = null;
            this.touchButtonX6.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Right;
            this.touchButtonX6.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX6.KeyCode = "lastMonth";
            this.touchButtonX6.Location = new System.Drawing.Point(797, 20);
            this.touchButtonX6.Lock = false;
            this.touchButtonX6.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX6.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX6.LockSymbolSize = 0F;
            this.touchButtonX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.touchButtonX6.Name = "touchButtonX6";
            this.touchButtonX6.Notify = false;
            this.touchButtonX6.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX6.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX6.NotifyText = "99+";
            this.touchButtonX6.ShowSymbol = false;
            this.touchButtonX6.Size = new System.Drawing.Size(52, 29);
            // 
            // 
            // 
            this.touchButtonX6.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX6.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX6.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX6.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.touchButtonX6.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX6.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX6.Style.GradientAngle = 90;
            this.touchButtonX6.SymbolCode = "";
            this.touchButtonX6.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX6.SymbolSize = 0F;
            this.touchButtonX6.TabIndex = 83;
            this.touchButtonX6.Text = "上月";
            this.touchButtonX6.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnConditionDateTouchClick);
            // 
            // 
            // 
            this.touchButtonX4.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX4.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX4.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX4.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX4.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX4.EnableFlyout = false;
            this.touchButtonX4.FlyoutContent = null;
            this.touchButtonX4.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Right;
            this.touchButtonX4.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX4.KeyCode = "lastWeek";
            this.touchButtonX4.Location = new System.Drawing.Point(681, 20);
            this.touchButtonX4.Lock = false;
            this.touchButtonX4.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX4.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX4.LockSymbolSize = 0F;
            this.touchButtonX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.touchButtonX4.Name = "touchButtonX4";
            this.touchButtonX4.Notify = false;
            this.touchButtonX4.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX4.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX4.NotifyText = "99+";
            this.touchButtonX4.ShowSymbol = false;
            this.touchButtonX4.Size = new System.Drawing.Size(52, 29);
            // 
            // 
            // 
            this.touchButtonX4.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX4.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX4.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.touchButtonX4.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX4.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX4.Style.GradientAngle = 90;
            this.touchButtonX4.SymbolCode = "";
            this.touchButtonX4.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX4.SymbolSize = 0F;
            this.touchButtonX4.TabIndex = 79;
            this.touchButtonX4.Text = "上周";
            this.touchButtonX4.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnConditionDateTouchClick);
            // 
            // 
            // 
            this.touchButtonX5.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX5.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX5.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX5.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX5.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX5.EnableFlyout = false;
            this.touchButtonX5.FlyoutContent = null;
            this.touchButtonX5.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Right;
            this.touchButtonX5.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX5.KeyCode = "curMonth";
            this.touchButtonX5.Location = new System.Drawing.Point(739, 20);
            this.touchButtonX5.Lock = false;
            this.touchButtonX5.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX5.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX5.LockSymbolSize = 0F;
            this.touchButtonX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.touchButtonX5.Name = "touchButtonX5";
            this.touchButtonX5.Notify = false;
            this.touchButtonX5.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX5.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX5.NotifyText = "99+";
            this.touchButtonX5.ShowSymbol = false;
            this.touchButtonX5.Size = new System.Drawing.Size(52, 29);
            // 
            // 
            // 
            this.touchButtonX5.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX5.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX5.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX5.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.touchButtonX5.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX5.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX5.Style.GradientAngle = 90;
            this.touchButtonX5.SymbolCode = "";
            this.touchButtonX5.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX5.SymbolSize = 0F;
            this.touchButtonX5.TabIndex = 26;
            this.touchButtonX5.Text = "当月";
            this.touchButtonX5.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnConditionDateTouchClick);
            // 
            // labelX1
            // 
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labelX1.Location = new System.Drawing.Point(14, 63);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(75, 23);
            this.labelX1.TabIndex = 63;
            this.labelX1.Text = "时间间隔：";
            // 
            // checkBoxX6
            // 
            // 
            // 
            // 
            this.checkBoxX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX6.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxX6.Location = new System.Drawing.Point(442, 62);
            this.checkBoxX6.Name = "checkBoxX6";
            this.checkBoxX6.Size = new System.Drawing.Size(64, 23);
            this.checkBoxX6.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX6.TabIndex = 62;
            this.checkBoxX6.Tag = "6";
            this.checkBoxX6.Text = "6小时";
            this.checkBoxX6.CheckedChanged += new System.EventHandler(this.OnTimeBetweenCheckedChanged);
            // 
            // checkBoxX5
            // 
            // 
            // 
            // 
            this.checkBoxX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX5.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxX5.Location = new System.Drawing.Point(372, 62);
            this.checkBoxX5.Name = "checkBoxX5";
            this.checkBoxX5.Size = new System.Drawing.Size(64, 23);
            this.checkBoxX5.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX5.TabIndex = 61;
            this.checkBoxX5.Tag = "5";
            this.checkBoxX5.Text = "5小时";
            this.checkBoxX5.CheckedChanged += new System.EventHandler(this.OnTimeBetweenCheckedChanged);
            // 
            // checkBoxX4
            // 
            // 
            // 
            // 
            this.checkBoxX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX4.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxX4.Location = new System.Drawing.Point(295, 62);
            this.checkBoxX4.Name = "checkBoxX4";
            this.checkBoxX4.Size = new System.Drawing.Size(71, 23);
            this.checkBoxX4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX4.TabIndex = 60;
            this.checkBoxX4.Tag = "4";
            this.checkBoxX4.Text = "4小时";
            this.checkBoxX4.CheckedChanged += new System.EventHandler(this.OnTimeBetweenCheckedChanged);
            // 
            // checkBoxX3
            // 
            // 
            // 
            // 
            this.checkBoxX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxX3.Location = new System.Drawing.Point(228, 62);
            this.checkBoxX3.Name = "checkBoxX3";
            this.checkBoxX3.Size = new System.Drawing.Size(61, 23);
            this.checkBoxX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX3.TabIndex = 59;
            this.checkBoxX3.Tag = "3";
            this.checkBoxX3.Text = "3小时";
            this.checkBoxX3.CheckedChanged += new System.EventHandler(this.OnTimeBetweenCheckedChanged);
            // 
            // checkBoxX2
            // 
            // 
            // 
            // 
            this.checkBoxX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxX2.Location = new System.Drawing.Point(158, 62);
            this.checkBoxX2.Name = "checkBoxX2";
            this.checkBoxX2.Size = new System.Drawing.Size(64, 23);
            this.checkBoxX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX2.TabIndex = 58;
            this.checkBoxX2.Tag = "2";
            this.checkBoxX2.Text = "2小时";
            this.checkBoxX2.CheckedChanged += new System.EventHandler(this.OnTimeBetweenCheckedChanged);
            // 
            // checkBoxX1
            // 
            // 
            // 
            // 
            this.checkBoxX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.checkBoxX1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkBoxX1.Location = new System.Drawing.Point(88, 62);
            this.checkBoxX1.Name = "checkBoxX1";
            this.checkBoxX1.Size = new System.Drawing.Size(64, 23);
            this.checkBoxX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBoxX1.TabIndex = 57;
            this.checkBoxX1.Tag = "1";
            this.checkBoxX1.Text = "1小时";
            this.checkBoxX1.CheckedChanged += new System.EventHandler(this.OnTimeBetweenCheckedChanged);
            // 
            // 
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
            this.queryButton.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Right;
            this.queryButton.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.queryButton.KeyCode = "";
            this.queryButton.Location = new System.Drawing.Point(449, 20);
            this.queryButton.Lock = false;
            this.queryButton.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.queryButton.LockSize = new System.Drawing.Size(26, 26);
            this.queryButton.LockSymbolSize = 0F;
            this.queryButton.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.queryButton.Name = "queryButton";
            this.queryButton.Notify = false;
            this.queryButton.NotifyColor = System.Drawing.Color.Red;
            this.queryButton.NotifySize = new System.Drawing.Size(30, 16);
            this.queryButton.NotifyText = "99+";
            this.queryButton.ShowSymbol = false;
            this.queryButton.Size = new System.Drawing.Size(52, 29);
            // 
            // 
            // 
            this.queryButton.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.queryButton.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.queryButton.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.queryButton.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.queryButton.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.queryButton.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.queryButton.Style.GradientAngle = 90;
            this.queryButton.SymbolCode = "";
            this.queryButton.SymbolColor = System.Drawing.Color.Orange;
            this.queryButton.SymbolSize = 0F;
            this.queryButton.TabIndex = 30;
            this.queryButton.Text = "查询";
            this.queryButton.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnQueryTouchClick);
            // 
            // 
            // 
            this.touchButtonX3.BackColor1 = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX3.BackColor3 = System.Drawing.Color.Moccasin;
            this.touchButtonX3.BackColor4 = System.Drawing.Color.Tan;
            this.touchButtonX3.CanvasColor = System.Drawing.SystemColors.Control;
            this.touchButtonX3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.touchButtonX3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.touchButtonX3.DisabledBackColor = System.Drawing.Color.Empty;
            this.touchButtonX3.EnableFlyout = false;
            this.touchButtonX3.FlyoutContent = null;
            this.touchButtonX3.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Right;
            this.touchButtonX3.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX3.KeyCode = "curWeek";
            this.touchButtonX3.Location = new System.Drawing.Point(623, 20);
            this.touchButtonX3.Lock = false;
            this.touchButtonX3.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX3.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX3.LockSymbolSize = 0F;
            this.touchButtonX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.touchButtonX3.Name = "touchButtonX3";
            this.touchButtonX3.Notify = false;
            this.touchButtonX3.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX3.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX3.NotifyText = "99+";
            this.touchButtonX3.ShowSymbol = false;
            this.touchButtonX3.Size = new System.Drawing.Size(52, 29);
            // 
            // 
            // 
            this.touchButtonX3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX3.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.touchButtonX3.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX3.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX3.Style.GradientAngle = 90;
            this.touchButtonX3.SymbolCode = "";
            this.touchButtonX3.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX3.SymbolSize = 0F;
            this.touchButtonX3.TabIndex = 22;
            this.touchButtonX3.Text = "本周";
            this.touchButtonX3.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnConditionDateTouchClick);
            // 
            // 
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
            this.touchButtonX2.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Right;
            this.touchButtonX2.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX2.KeyCode = "yesterday";
            this.touchButtonX2.Location = new System.Drawing.Point(565, 20);
            this.touchButtonX2.Lock = false;
            this.touchButtonX2.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX2.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX2.LockSymbolSize = 0F;
            this.touchButtonX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.touchButtonX2.Name = "touchButtonX2";
            this.touchButtonX2.Notify = false;
            this.touchButtonX2.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX2.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX2.NotifyText = "99+";
            this.touchButtonX2.ShowSymbol = false;
            this.touchButtonX2.Size = new System.Drawing.Size(52, 29);
            // 
            // 
            // 
            this.touchButtonX2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.touchButtonX2.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX2.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX2.Style.GradientAngle = 90;
            this.touchButtonX2.SymbolCode = "";
            this.touchButtonX2.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX2.SymbolSize = 0F;
            this.touchButtonX2.TabIndex = 18;
            this.touchButtonX2.Text = "昨天";
            this.touchButtonX2.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnConditionDateTouchClick);
            // 
            // 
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
            this.touchButtonX1.FlyoutSide = DevComponents.DotNetBar.Controls.ePointerSide.Right;
            this.touchButtonX1.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX1.KeyCode = "today";
            this.touchButtonX1.Location = new System.Drawing.Point(507, 20);
            this.touchButtonX1.Lock = false;
            this.touchButtonX1.LockColor = System.Drawing.SystemColors.ControlDarkDark;
            this.touchButtonX1.LockSize = new System.Drawing.Size(26, 26);
            this.touchButtonX1.LockSymbolSize = 0F;
            this.touchButtonX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.touchButtonX1.Name = "touchButtonX1";
            this.touchButtonX1.Notify = false;
            this.touchButtonX1.NotifyColor = System.Drawing.Color.Red;
            this.touchButtonX1.NotifySize = new System.Drawing.Size(30, 16);
            this.touchButtonX1.NotifyText = "99+";
            this.touchButtonX1.ShowSymbol = false;
            this.touchButtonX1.Size = new System.Drawing.Size(52, 29);
            // 
            // 
            // 
            this.touchButtonX1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.touchButtonX1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(239)))), ((int)(((byte)(234)))));
            this.touchButtonX1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(213)))), ((int)(((byte)(204)))), ((int)(((byte)(181)))));
            this.touchButtonX1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.touchButtonX1.Style.Font = new System.Drawing.Font("宋体", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.touchButtonX1.Style.ForeColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(116)))), ((int)(((byte)(101)))), ((int)(((byte)(90)))));
            this.touchButtonX1.Style.GradientAngle = 90;
            this.touchButtonX1.SymbolCode = "";
            this.touchButtonX1.SymbolColor = System.Drawing.Color.Orange;
            this.touchButtonX1.SymbolSize = 0F;
            this.touchButtonX1.TabIndex = 11;
            this.touchButtonX1.Text = "今天";
            this.touchButtonX1.TouchClick += new Tea.Component.TouchButtonX.EventHandler(this.OnConditionDateTouchClick);
            // 
            // topControls1
            // 
            this.topControls1.BackColor = System.Drawing.Color.Transparent;
            this.topControls1.CloseBox = true;
            this.topControls1.Dock = System.Windows.Forms.DockStyle.Top;
            this.topControls1.Location = new System.Drawing.Point(0, 0);
            this.topControls1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.topControls1.MinimizeBox = false;
            this.topControls1.Name = "topControls1";
            this.topControls1.NetworkTitle = "检测中...";
            this.topControls1.NoticeLabel = null;
            this.topControls1.ShowNetwork = false;
            this.topControls1.ShowNotice = false;
            this.topControls1.ShowSetting = false;
            this.topControls1.ShowVersion = false;
            this.topControls1.Size = new System.Drawing.Size(941, 40);
            this.topControls1.TabIndex = 5;
            this.topControls1.Title = "时段销售报表";
            this.topControls1.TxtColor = System.Drawing.Color.White;
            this.topControls1.VersionTitle = "1.0.0";
            this.topControls1.CloseClick += new Tea.Component.TopControls.EventHandler(this.OnCloseClick);
            // 
            // OrderBetweenTimeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(951, 749);
            this.Controls.Add(this.doubleBufferPanelX1);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "OrderBetweenTimeForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "OrderBetweenTimeForm";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.doubleBufferPanelX1.ResumeLayout(false);
            this.doubleBufferPanelX2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Tea.Component.TopControls topControls1;
        private Tea.Component.TouchButtonX queryButton;
        private Tea.Component.TouchButtonX touchButtonX3;
        private Tea.Component.TouchButtonX touchButtonX2;
        private Tea.Component.TouchButtonX touchButtonX1;
        private Tea.Component.DoubleBufferPanelX doubleBufferPanelX2;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn8;
        private DevComponents.DotNetBar.SuperGrid.GridColumn no;
        private DevComponents.DotNetBar.SuperGrid.GridColumn saleDate;
        private Tea.Component.DoubleBufferPanelX doubleBufferPanelX1;
        private DevComponents.DotNetBar.SuperGrid.SuperGridControl orderItemGridView;
        private DevComponents.DotNetBar.SuperGrid.GridColumn gridColumn7;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX6;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX5;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX4;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX3;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX2;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX1;
        private Tea.Component.TouchButtonX touchButtonX5;
        private Tea.Component.TouchButtonX touchButtonX4;
        private Tea.Component.TouchButtonX touchButtonX6;
        private Tea.Component.DatePicker endTimeInput;
        private Tea.Component.DatePicker startTimeInput;
        private Tea.Component.TouchButtonX touchButtonX7;
        private Tea.Component.TouchButtonX touchButtonX8;
    }
}
